/*
 * Maps a workflow file path to a new instance of its activity type, created from assembly and type
 * names at runtime; unknown paths yield null.
 */
using System;
using Microsoft.Win32;
using System.Activities;
using Microsoft.VisualBasic.Activities;
using System.Activities.Expressions;
using System.Activities.Validation;
using System.Activities.XamlIntegration;
using System.Activities.Statements;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Only an exact, case-sensitive match counts.
            if (relativePath == "Main.xaml")
            {
                // Unwrap turns the returned ObjectHandle into the object.
                return (System.Activities.Activity)System.Activator.CreateInstance("task1_Main", "task1.Main").Unwrap();
            }
            return null;
        }
    }
}
