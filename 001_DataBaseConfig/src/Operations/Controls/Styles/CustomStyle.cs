/*
 * A style whose only setter hides the element; Hidden still reserves its layout space, unlike
 * Collapsed.
 */
using System.Windows;

namespace DataBaseConfig.Operations.Controls.Styles
{
    internal class CustomStyle : Style
    {
        public CustomStyle()
        {
            Setters.Add(new Setter(UIElement.VisibilityProperty, Visibility.Hidden));            
        }
    }
}
