namespace WindowsFormsApplication1.Properties
{
    /// <summary>
    /// Stark typisierte Ressourcenklasse zu Properties/Resources.resx (Bilder des Berichtsentwurfs).
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("WindowsFormsApplication1.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Bericht_EE_Checklisten1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Bericht_EE_Checklisten1"); }
        }

        internal static global::System.Drawing.Bitmap Bericht_EE_Faktoren_und_Klasse
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Bericht_EE_Faktoren_und_Klasse"); }
        }

        internal static global::System.Drawing.Bitmap Bericht_EE_Massnahmen1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Bericht_EE_Massnahmen1"); }
        }
    }
}
