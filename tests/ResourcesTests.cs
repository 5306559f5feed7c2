/*
 * Uses reflection to check that each static non-public string property of Resources returns a
 * non-empty value.
 */
namespace Zenvorix.NostalgicPlayer.Agent.Player.FFmpeg.Tests;

using System.Reflection;
using Xunit;

public class ResourcesTests
{
  [Fact]
  public void EveryTextIsInTheTable()
  {
    foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
    {
      if (property.PropertyType == typeof(string))
      {
        // The property name becomes the failure message.
        Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
      }
    }
  }
}
