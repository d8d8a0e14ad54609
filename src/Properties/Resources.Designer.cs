namespace SMK_Calriria.Properties
{
    /// <summary>
    /// Strongly typed access to the program's resources.
    /// </summary>
    internal class Resources
    {
        static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("SMK_Calriria.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// The application button image, a blank placeholder PNG.
        /// </summary>
        internal static System.Drawing.Bitmap RA_hlight
        {
            get { return new System.Drawing.Bitmap(new System.IO.MemoryStream((byte[])ResourceManager.GetObject("RA_hlight"))); }
        }
    }
}
