/*
 * Runs as an activity by handing its arguments to Task1.Program.Main.
 */
namespace task1
{
    public class Main : System.Activities.Activity
    {
        public override int Execute(string[] args)
        {
            // Program.Main's return code is passed back unchanged as the result.
            return Task1.Program.Main(args);
        }
    }
}
