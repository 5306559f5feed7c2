namespace Zenvorix.NostalgicPlayer.Agent.Player.FFmpeg;

using System.ComponentModel;
using System.Diagnostics;
using System.Resources;
using System.CodeDom.Compiler;
using System.Globalization;


///<exclude/>
[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
[DebuggerNonUserCode]
internal class Resources
{
  private static ResourceManager resourceMan;
  private static CultureInfo resourceCulture;

  internal Resources()
  {
  }

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  internal static ResourceManager ResourceManager
  {
    get
    {
      if (resourceMan == null)
      {
        resourceMan = new ResourceManager("Zenvorix.NostalgicPlayer.Agent.Player.FFmpeg.Resources", typeof(Resources).Assembly);
      }
      return resourceMan;
    }
  }

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  internal static CultureInfo Culture
  {
    get { return resourceCulture; }
    set { resourceCulture = value; }
  }

  internal static string IDS_FFMPEG_DESCRIPTION => ResourceManager.GetString("IDS_FFMPEG_DESCRIPTION", resourceCulture);

  internal static string IDS_FFMPEG_DESCRIPTION_AGENT1 => ResourceManager.GetString("IDS_FFMPEG_DESCRIPTION_AGENT1", resourceCulture);

  internal static string IDS_FFMPEG_DESCRIPTION_AGENT2 => ResourceManager.GetString("IDS_FFMPEG_DESCRIPTION_AGENT2", resourceCulture);

  internal static string IDS_FFMPEG_DESCRIPTION_AGENT3 => ResourceManager.GetString("IDS_FFMPEG_DESCRIPTION_AGENT3", resourceCulture);

  internal static string IDS_FFMPEG_DESCRIPTION_AGENT4 => ResourceManager.GetString("IDS_FFMPEG_DESCRIPTION_AGENT4", resourceCulture);

  internal static string IDS_FFMPEG_ERR_ILLEGAL_CHANNELS => ResourceManager.GetString("IDS_FFMPEG_ERR_ILLEGAL_CHANNELS", resourceCulture);

  internal static string IDS_FFMPEG_ERR_INITIALIZE => ResourceManager.GetString("IDS_FFMPEG_ERR_INITIALIZE", resourceCulture);

  internal static string IDS_FFMPEG_INFO_UNKNOWN => ResourceManager.GetString("IDS_FFMPEG_INFO_UNKNOWN", resourceCulture);

  internal static string IDS_FFMPEG_INFODESCLINE0 => ResourceManager.GetString("IDS_FFMPEG_INFODESCLINE0", resourceCulture);

  internal static string IDS_FFMPEG_INFODESCLINE1 => ResourceManager.GetString("IDS_FFMPEG_INFODESCLINE1", resourceCulture);

  internal static string IDS_FFMPEG_INFODESCLINE2 => ResourceManager.GetString("IDS_FFMPEG_INFODESCLINE2", resourceCulture);

  internal static string IDS_FFMPEG_INFODESCLINE3 => ResourceManager.GetString("IDS_FFMPEG_INFODESCLINE3", resourceCulture);

  internal static string IDS_FFMPEG_INFODESCLINE4 => ResourceManager.GetString("IDS_FFMPEG_INFODESCLINE4", resourceCulture);

  internal static string IDS_FFMPEG_INFODESCLINE5 => ResourceManager.GetString("IDS_FFMPEG_INFODESCLINE5", resourceCulture);

  internal static string IDS_FFMPEG_INFODESCLINE6 => ResourceManager.GetString("IDS_FFMPEG_INFODESCLINE6", resourceCulture);

  internal static string IDS_FFMPEG_INFODESCLINE7 => ResourceManager.GetString("IDS_FFMPEG_INFODESCLINE7", resourceCulture);

  internal static string IDS_FFMPEG_NAME => ResourceManager.GetString("IDS_FFMPEG_NAME", resourceCulture);

  internal static string IDS_FFMPEG_NAME_AGENT1 => ResourceManager.GetString("IDS_FFMPEG_NAME_AGENT1", resourceCulture);

  internal static string IDS_FFMPEG_NAME_AGENT2 => ResourceManager.GetString("IDS_FFMPEG_NAME_AGENT2", resourceCulture);

  internal static string IDS_FFMPEG_NAME_AGENT3 => ResourceManager.GetString("IDS_FFMPEG_NAME_AGENT3", resourceCulture);

  internal static string IDS_FFMPEG_NAME_AGENT4 => ResourceManager.GetString("IDS_FFMPEG_NAME_AGENT4", resourceCulture);
}
