namespace WpfApplication1
{
    using System;
    using System.Globalization;
    using System.Windows.Data;

    /// <summary>
    /// Shows a row's ID with the column's index, "ID:index", and reads the ID back from an edited
    /// cell. It keeps no state, as one instance serves every column.
    /// </summary>
    public class MyConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return string.Format(culture, "{0}:{1}", value, parameter);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The ID is what stands before the colon; a bare number has none.
            return int.Parse(((string)value).Split(':')[0], culture);
        }
    }
}
