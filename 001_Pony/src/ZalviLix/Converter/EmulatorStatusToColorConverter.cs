/*
 * Maps an EmulatorStatus value to a SolidColorBrush for WPF bindings, one way only. Convert picks
 * a hex color per status and parses it with BrushConverter, while ConvertBack returns
 * DependencyProperty.UnsetValue.
 */
using ZalviLix.ViewModels;
using EmulatorModels;
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace ZalviLix.Converter
{
    public class EmulatorStatusToColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The "as EmulatorStatus?" cast yields null for a null value or any non-status object,
            // so both land in the null case instead of throwing.
            switch (value as EmulatorStatus?)
            {
                case null:
                    // Null, NotReady and NotSupported share the same color string. Each call
                    // builds a new brush instance.
                    return (SolidColorBrush)new BrushConverter().ConvertFrom("#808080");
                case EmulatorStatus.NotReady:
                    return (SolidColorBrush)new BrushConverter().ConvertFrom("#808080");

                case EmulatorStatus.Identifying:
                    return (SolidColorBrush)new BrushConverter().ConvertFrom("#4006fa");

                case EmulatorStatus.Patching:
                    return (SolidColorBrush)new BrushConverter().ConvertFrom("#d664d9");

                case EmulatorStatus.Restarting:
                    return (SolidColorBrush)new BrushConverter().ConvertFrom("#0d9ed1");

                case EmulatorStatus.Initializing:
                    return (SolidColorBrush)new BrushConverter().ConvertFrom("#0678c4");

                case EmulatorStatus.NotSupported:
                    return (SolidColorBrush)new BrushConverter().ConvertFrom("#808080");

                case EmulatorStatus.ActionRequired:
                    return (SolidColorBrush)new BrushConverter().ConvertFrom("#d614e8");

                // Any other EmulatorStatus value not matched above gets this brush.
                default:
                    return (SolidColorBrush)new BrushConverter().ConvertFrom("#eb6711");


            }

        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // UnsetValue tells the binding that no value was produced, so target-to-source updates
            // leave the source unchanged.
            return DependencyProperty.UnsetValue;
        }
    }
}
