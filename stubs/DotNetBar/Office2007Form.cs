// A stand-in for the DevComponents DotNetBar control library, which no registry serves.
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>The form base class; a plain Windows Forms form.</summary>
    public class Office2007Form : Form
    {
    }
}
