namespace ImageProcess.Properties
{
    /// <summary>
    /// Strongly typed access to Resources.resx: the menu images, each a blank placeholder
    /// (Resources/blank.png) because the original art is missing.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("ImageProcess.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Open1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Open1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap video
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("video", resourceCulture); }
        }

        internal static System.Drawing.Bitmap download
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("download", resourceCulture); }
        }

        internal static System.Drawing.Bitmap logout
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logout", resourceCulture); }
        }

        internal static System.Drawing.Bitmap edit
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("edit", resourceCulture); }
        }

        internal static System.Drawing.Bitmap undo
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("undo", resourceCulture); }
        }

        internal static System.Drawing.Bitmap reset
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("reset", resourceCulture); }
        }

        internal static System.Drawing.Bitmap repair_tools
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("repair_tools", resourceCulture); }
        }

        internal static System.Drawing.Bitmap light
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("light", resourceCulture); }
        }

        internal static System.Drawing.Bitmap tt
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("tt", resourceCulture); }
        }

        internal static System.Drawing.Bitmap mirror
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("mirror", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Horizontal
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Horizontal", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Vertical
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Vertical", resourceCulture); }
        }

        internal static System.Drawing.Bitmap histogram
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("histogram", resourceCulture); }
        }

        internal static System.Drawing.Bitmap histogram__1_
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("histogram__1_", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Equalization
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Equalization", resourceCulture); }
        }

        internal static System.Drawing.Bitmap brightness
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("brightness", resourceCulture); }
        }

        internal static System.Drawing.Bitmap watermark
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("watermark", resourceCulture); }
        }

        internal static System.Drawing.Bitmap connected_component
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("connected_component", resourceCulture); }
        }

        internal static System.Drawing.Bitmap filter
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("filter", resourceCulture); }
        }

        internal static System.Drawing.Bitmap encoding
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("encoding", resourceCulture); }
        }

        internal static System.Drawing.Bitmap add
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("add", resourceCulture); }
        }

        internal static System.Drawing.Bitmap show_path
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("show_path", resourceCulture); }
        }
    }
}
