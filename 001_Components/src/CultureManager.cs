using System.ComponentModel;
using System.Windows.Forms;

namespace Components.CultureManager
{
    /// <summary>
    /// A designer component that names the control whose texts follow the chosen culture.
    /// </summary>
    public class CultureManager : Component
    {
        public CultureManager(IContainer container)
        {
            container.Add(this);
        }

        public Control ManagedControl { get; set; }
    }
}
