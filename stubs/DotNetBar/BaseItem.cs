// A stand-in for the DevComponents DotNetBar control library, which no registry serves.
using System.Collections.ObjectModel;

namespace DevComponents.DotNetBar
{
    /// <summary>An item of a tab strip or of its control box.</summary>
    public class BaseItem
    {
        public string Name { get; set; }
    }

    /// <summary>A list of items; the form fills it with AddRange.</summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
                this.Add(item);
        }
    }

    /// <summary>The menu and close boxes of a tab control; they are kept and not drawn.</summary>
    public class SuperTabControlBox : BaseItem
    {
        public SuperTabControlBox()
        {
            this.MenuBox = new BaseItem();
            this.CloseBox = new BaseItem();
            this.SubItems = new SubItemsCollection();
        }

        public BaseItem MenuBox { get; private set; }
        public BaseItem CloseBox { get; private set; }
        public SubItemsCollection SubItems { get; private set; }
    }
}
