using System.Windows.Forms;

namespace DeviceManager.Panels
{
    /// <summary>
    /// The Configuration System page. ConfigurationPanel keeps a field for it but never shows it.
    /// </summary>
    public class ConfigurationSystemPanel : UserControl
    {
    }
}
