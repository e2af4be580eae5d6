using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace MiteDor.Properties
{
  [DebuggerNonUserCode]
  [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
  internal class Resources
  {
    private static ResourceManager resourceMan = null;
    private static CultureInfo resourceCulture = null;

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static ResourceManager ResourceManager
    {
      get
      {
        if (object.ReferenceEquals(MiteDor.Properties.Resources.resourceMan, null))
          MiteDor.Properties.Resources.resourceMan = new ResourceManager("MiteDor.Properties.Resources", typeof (MiteDor.Properties.Resources).Assembly);
        return MiteDor.Properties.Resources.resourceMan;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static CultureInfo Culture
    {
      get
      {
        return MiteDor.Properties.Resources.resourceCulture;
      }
      set
      {
        MiteDor.Properties.Resources.resourceCulture = value;
      }
    }

    internal static Icon Clear
    {
      get
      {
        return (Icon) MiteDor.Properties.Resources.ResourceManager.GetObject("Clear", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Bitmap Confirm
    {
      get
      {
        return (Bitmap) MiteDor.Properties.Resources.ResourceManager.GetObject("Confirm", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Bitmap Connection
    {
      get
      {
        return (Bitmap) MiteDor.Properties.Resources.ResourceManager.GetObject("Connection", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Bitmap ConnectToCOM
    {
      get
      {
        return (Bitmap) MiteDor.Properties.Resources.ResourceManager.GetObject("ConnectToCOM", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Bitmap Error
    {
      get
      {
        return (Bitmap) MiteDor.Properties.Resources.ResourceManager.GetObject("Error", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Bitmap Error1
    {
      get
      {
        return (Bitmap) MiteDor.Properties.Resources.ResourceManager.GetObject("Error1", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Bitmap GL200
    {
      get
      {
        return (Bitmap) MiteDor.Properties.Resources.ResourceManager.GetObject("GL200", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Bitmap Grid
    {
      get
      {
        return (Bitmap) MiteDor.Properties.Resources.ResourceManager.GetObject("Grid", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Bitmap GuideBanner
    {
      get
      {
        return (Bitmap) MiteDor.Properties.Resources.ResourceManager.GetObject("GuideBanner", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Bitmap GuideBannerS
    {
      get
      {
        return (Bitmap) MiteDor.Properties.Resources.ResourceManager.GetObject("GuideBannerS", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Bitmap GV200
    {
      get
      {
        return (Bitmap) MiteDor.Properties.Resources.ResourceManager.GetObject("GV200", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Icon GV200L
    {
      get
      {
        return (Icon) MiteDor.Properties.Resources.ResourceManager.GetObject("GV200L", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Bitmap OK
    {
      get
      {
        return (Bitmap) MiteDor.Properties.Resources.ResourceManager.GetObject("OK", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Icon Open
    {
      get
      {
        return (Icon) MiteDor.Properties.Resources.ResourceManager.GetObject("Open", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Icon Options
    {
      get
      {
        return (Icon) MiteDor.Properties.Resources.ResourceManager.GetObject("Options", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Bitmap Torvanor
    {
      get
      {
        return (Bitmap) MiteDor.Properties.Resources.ResourceManager.GetObject("Torvanor", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Bitmap ReadAll
    {
      get
      {
        return (Bitmap) MiteDor.Properties.Resources.ResourceManager.GetObject("ReadAll", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Bitmap SaveAll
    {
      get
      {
        return (Bitmap) MiteDor.Properties.Resources.ResourceManager.GetObject("SaveAll", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Icon SaveAs
    {
      get
      {
        return (Icon) MiteDor.Properties.Resources.ResourceManager.GetObject("SaveAs", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Icon Show
    {
      get
      {
        return (Icon) MiteDor.Properties.Resources.ResourceManager.GetObject("Show", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Icon Start
    {
      get
      {
        return (Icon) MiteDor.Properties.Resources.ResourceManager.GetObject("Start", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Icon Stop
    {
      get
      {
        return (Icon) MiteDor.Properties.Resources.ResourceManager.GetObject("Stop", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Bitmap warning
    {
      get
      {
        return (Bitmap) MiteDor.Properties.Resources.ResourceManager.GetObject("warning", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Bitmap Wizard
    {
      get
      {
        return (Bitmap) MiteDor.Properties.Resources.ResourceManager.GetObject("Wizard", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal static Icon Yeah
    {
      get
      {
        return (Icon) MiteDor.Properties.Resources.ResourceManager.GetObject("Yeah", MiteDor.Properties.Resources.resourceCulture);
      }
    }

    internal Resources()
    {
    }
  }
}
