// Strongly typed access to Properties/Resources.resx: the bitmaps the form names (blank placeholders).
namespace Matrix_Serial.Properties
{
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("Matrix_Serial.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap APPLY1 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("APPLY1"); } }
        internal static System.Drawing.Bitmap ApplyIcon { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ApplyIcon"); } }
        internal static System.Drawing.Bitmap BG_Sysavia_MA_5544HIZ { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("BG_Sysavia_MA_5544HIZ"); } }
        internal static System.Drawing.Bitmap CONNEDTED { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("CONNEDTED"); } }
        internal static System.Drawing.Bitmap ChipEP { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ChipEP"); } }
        internal static System.Drawing.Bitmap DBIcon { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("DBIcon"); } }
        internal static System.Drawing.Bitmap DISCONNECTED { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("DISCONNECTED"); } }
        internal static System.Drawing.Bitmap FACTORY_RESET1 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("FACTORY_RESET1"); } }
        internal static System.Drawing.Bitmap FIRMWARE_VERSION1 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("FIRMWARE_VERSION1"); } }
        internal static System.Drawing.Bitmap FPIcon { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("FPIcon"); } }
        internal static System.Drawing.Bitmap Green_LED { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Green_LED"); } }
        internal static System.Drawing.Bitmap LOAD_FILE1 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("LOAD_FILE1"); } }
        internal static System.Drawing.Bitmap MAIN_TAB_EDID1 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MAIN_TAB_EDID1"); } }
        internal static System.Drawing.Bitmap MAIN_TAB_FIRMWARE1 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MAIN_TAB_FIRMWARE1"); } }
        internal static System.Drawing.Bitmap MAIN_TAB_MAPPING1 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MAIN_TAB_MAPPING1"); } }
        internal static System.Drawing.Bitmap MAIN_TAB_RENAME1 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MAIN_TAB_RENAME1"); } }
        internal static System.Drawing.Bitmap MAIN_TAB_SYSTEM1 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MAIN_TAB_SYSTEM1"); } }
        internal static System.Drawing.Bitmap MBIcon { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MBIcon"); } }
        internal static System.Drawing.Bitmap OPEN_DIALOG { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("OPEN_DIALOG"); } }
        internal static System.Drawing.Bitmap READ1 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("READ1"); } }
        internal static System.Drawing.Bitmap RECALL__2_ { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("RECALL__2_"); } }
        internal static System.Drawing.Bitmap RJ { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("RJ"); } }
        internal static System.Drawing.Bitmap RS { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("RS"); } }
        internal static System.Drawing.Bitmap Red_LED { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Red_LED"); } }
        internal static System.Drawing.Bitmap SAVE__2_ { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("SAVE__2_"); } }
        internal static System.Drawing.Bitmap SAVE__2_1 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("SAVE__2_1"); } }
        internal static System.Drawing.Bitmap TV_R { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("TV_R"); } }
        internal static System.Drawing.Bitmap VIEW__2_ { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("VIEW__2_"); } }
        internal static System.Drawing.Bitmap Valens { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Valens"); } }
        internal static System.Drawing.Bitmap Web { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Web"); } }
        internal static System.Drawing.Bitmap poweroff { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("poweroff"); } }
        internal static System.Drawing.Bitmap poweroff1 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("poweroff1"); } }
        internal static System.Drawing.Bitmap poweron { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("poweron"); } }
        internal static System.Drawing.Bitmap white { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("white"); } }
        internal static System.Drawing.Bitmap white3 { get { return (System.Drawing.Bitmap)ResourceManager.GetObject("white3"); } }
    }
}
