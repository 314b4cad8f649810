using System;
using System.Activities;
using UiPath;

namespace Example
{
	// Does the robot's part: asks the map for each path on the command line and prints what came back.
	public static class Program
	{
		public static void Main(string[] arguments)
		{
			foreach (string path in arguments)
			{
				Activity activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
				Console.WriteLine(activity == null ? $"{path}: null" : $"{path}: {activity.GetType().FullName} from {activity.GetType().Assembly.GetName().Name}");
			}
		}
	}
}
