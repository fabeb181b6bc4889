namespace ElsaLix.Properties
{
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// Typed access to the pictures in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("ElsaLix.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static Bitmap Artboard_1
        {
            get { return (Bitmap)ResourceManager.GetObject("Artboard_1", resourceCulture); }
        }

        internal static Bitmap Artboard_2
        {
            get { return (Bitmap)ResourceManager.GetObject("Artboard_2", resourceCulture); }
        }

        internal static Bitmap Artboard_3
        {
            get { return (Bitmap)ResourceManager.GetObject("Artboard_3", resourceCulture); }
        }

        internal static Bitmap excel16
        {
            get { return (Bitmap)ResourceManager.GetObject("excel16", resourceCulture); }
        }

        internal static Bitmap icons8_cancel_16
        {
            get { return (Bitmap)ResourceManager.GetObject("icons8_cancel_16", resourceCulture); }
        }

        internal static Bitmap icons8_chevron_left_16
        {
            get { return (Bitmap)ResourceManager.GetObject("icons8_chevron_left_16", resourceCulture); }
        }

        internal static Bitmap icons8_chevron_right_16
        {
            get { return (Bitmap)ResourceManager.GetObject("icons8_chevron_right_16", resourceCulture); }
        }

        internal static Bitmap icons8_close_16
        {
            get { return (Bitmap)ResourceManager.GetObject("icons8_close_16", resourceCulture); }
        }

        internal static Bitmap icons8_edit_16
        {
            get { return (Bitmap)ResourceManager.GetObject("icons8_edit_16", resourceCulture); }
        }

        internal static Bitmap icons8_info_32
        {
            get { return (Bitmap)ResourceManager.GetObject("icons8_info_32", resourceCulture); }
        }

        internal static Bitmap icons8_minus_16
        {
            get { return (Bitmap)ResourceManager.GetObject("icons8_minus_16", resourceCulture); }
        }

        internal static Bitmap icons8_plus_16
        {
            get { return (Bitmap)ResourceManager.GetObject("icons8_plus_16", resourceCulture); }
        }

        internal static Bitmap icons8_plus_24
        {
            get { return (Bitmap)ResourceManager.GetObject("icons8_plus_24", resourceCulture); }
        }

        internal static Bitmap icons8_print_24
        {
            get { return (Bitmap)ResourceManager.GetObject("icons8_print_24", resourceCulture); }
        }

        internal static Bitmap icons8_recycle_bin_16
        {
            get { return (Bitmap)ResourceManager.GetObject("icons8_recycle_bin_16", resourceCulture); }
        }

        internal static Bitmap icons8_rename_16
        {
            get { return (Bitmap)ResourceManager.GetObject("icons8_rename_16", resourceCulture); }
        }

        internal static Bitmap icons8_repair_16
        {
            get { return (Bitmap)ResourceManager.GetObject("icons8_repair_16", resourceCulture); }
        }

        internal static Bitmap icons8_save_close_16
        {
            get { return (Bitmap)ResourceManager.GetObject("icons8_save_close_16", resourceCulture); }
        }

        internal static Bitmap icons8_statistic_16
        {
            get { return (Bitmap)ResourceManager.GetObject("icons8_statistic_16", resourceCulture); }
        }

        internal static Bitmap play
        {
            get { return (Bitmap)ResourceManager.GetObject("play", resourceCulture); }
        }

        internal static Bitmap printer2
        {
            get { return (Bitmap)ResourceManager.GetObject("printer2", resourceCulture); }
        }

        internal static Bitmap save16
        {
            get { return (Bitmap)ResourceManager.GetObject("save16", resourceCulture); }
        }

        internal static Bitmap search16
        {
            get { return (Bitmap)ResourceManager.GetObject("search16", resourceCulture); }
        }

        internal static Bitmap type
        {
            get { return (Bitmap)ResourceManager.GetObject("type", resourceCulture); }
        }

        internal static Bitmap whiteAsset_1_4x
        {
            get { return (Bitmap)ResourceManager.GetObject("whiteAsset_1_4x", resourceCulture); }
        }
    }
}
