// Stand-in for ViewModelBase of the maker's UI toolkit (JaldeMex.CustomerSoftware.Pace.ShellToolkit),
// which is outside this product: the catalog uses it only as a base class and calls none of its members.
namespace JaldeMex.CustomerSoftware.Pace.ShellToolkit.ViewModel
{
    /// <summary>
    /// Base class of the view models.
    /// </summary>
    public abstract class ViewModelBase
    {
    }
}
