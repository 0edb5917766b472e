// Stand-in for the robot, the host program that runs a compiled workflow project: it maps the path to its activity and runs it.
using System;

namespace Robot
{
    class Program
    {
        static int Main(string[] args)
        {
            System.Activities.Activity activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0]);
            if (activity == null)
            {
                Console.Error.WriteLine(args[0] + " is no workflow of this project");
                return 1;
            }
            return activity.Execute(args[1..]);
        }
    }
}
