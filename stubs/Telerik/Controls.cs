// A stand-in for Telerik UI for WPF, on plain WPF, with only the members that src/ uses.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    // A button that shows its DropDownContent in a drop-down under it when clicked.
    public class RadDropDownButton : Button
    {
        private readonly Popup dropDown;

        public RadDropDownButton()
        {
            this.dropDown = new Popup { PlacementTarget = this, Placement = PlacementMode.Bottom, StaysOpen = false };
            this.dropDown.Opened += (s, e) => this.DropDownOpened?.Invoke(this, new RoutedEventArgs());
        }

        public event RoutedEventHandler DropDownOpened;

        public object DropDownContent
        {
            get { return this.dropDown.Child; }
            set { this.dropDown.Child = (UIElement)value; }
        }

        protected override void OnClick()
        {
            base.OnClick();
            this.dropDown.IsOpen = true;
        }
    }

    // An items control whose item containers are RadMenuItem, each showing its item.
    public class RadContextMenu : ItemsControl
    {
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadMenuItem();
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is RadMenuItem;
        }
    }

    public class RadMenuItem : MenuItem
    {
    }
}
