using System;
using UiPath;

namespace Example
{
    /// <summary>
    /// The host's part: maps each path given on the command line to its activity and prints it.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (var path in args)
            {
                var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
                if (activity == null)
                {
                    Console.WriteLine($"{path}: no workflow is mapped to that path");
                }
                else
                {
                    var type = activity.GetType();
                    Console.WriteLine($"{path}: {type.FullName} in {type.Assembly.GetName().Name}");
                }
            }
        }
    }
}
