// Stand-in for Windows Workflow Foundation, which no registry here serves: only what the workflow map and its host use.
namespace System.Activities
{
    public abstract class Activity
    {
        public abstract int Execute(string[] args);
    }
}

namespace System.Activities.Expressions
{
}

namespace System.Activities.Statements
{
}

namespace System.Activities.Validation
{
}

namespace System.Activities.XamlIntegration
{
}

namespace Microsoft.VisualBasic.Activities
{
}
