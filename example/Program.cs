/*
 * Prints each static non-public string property of Resources as name = value, switching
 * Resources.Culture first when the first argument names a culture.
 */
namespace Zenvorix.NostalgicPlayer.Agent.Player.FFmpeg.Example;

using System;
using System.Globalization;
using System.Reflection;

internal static class Program
{
  private static void Main(string[] args)
  {
    if (args.Length > 0)
    {
      Resources.Culture = new CultureInfo(args[0]);
    }

    foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
    {
      if (property.PropertyType == typeof(string))
      {
        // Passing null to GetValue works because the properties are static.
        Console.WriteLine($"{property.Name} = {property.GetValue(null)}");
      }
    }
  }
}
