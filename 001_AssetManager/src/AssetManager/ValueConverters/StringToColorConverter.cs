using System;
using System.Globalization;

using Xamarin.Forms;

namespace AssetManager.ValueConverters
{
    /// <summary>
    /// Turns a row's hex colour string (RowTextColor, e.g. "#FF0000") into a Color. A null or
    /// empty string gives TEXT_COLOR_DEFAULT.
    /// </summary>
    public class StringToColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var hexColor = value as string;

            return hexColor.TrimIsNullOrEmpty() ? AppConstants.TEXT_COLOR_DEFAULT : Color.FromHex(hexColor.Trim());
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
