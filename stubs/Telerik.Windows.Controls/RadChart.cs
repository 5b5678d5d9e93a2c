// Stand-in for Telerik's RadChart, which no registry here serves: it draws no chart, and holds
// and lists the items that it is given.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadChart : ItemsControl
    {
    }
}
