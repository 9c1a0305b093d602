namespace WpfApplication1.Tests
{
    using System.Globalization;
    using Xunit;

    /// <summary>
    /// What a cell shows and what an edited cell writes back, as both grids bind them.
    /// </summary>
    public class CellTests
    {
        [Fact]
        public void CellShowsIdWithColumnIndex()
        {
            MyConverter converter = new MyConverter();
            Assert.Equal("42:7", converter.Convert(42, typeof(object), 7, CultureInfo.InvariantCulture));
            Assert.Equal("42:8", converter.Convert(42, typeof(object), 8, CultureInfo.InvariantCulture));
        }

        [Fact]
        public void EditedCellWritesIdBackAndAnnouncesIt()
        {
            // No binding has subscribed yet: setting ID must not throw.
            MyObject row = new MyObject() { ID = 42 };
            int raised = 0;
            row.PropertyChanged += (sender, e) =>
            {
                Assert.Same(row, sender);
                Assert.Equal("ID", e.PropertyName);
                raised++;
            };
            row.ID = (int)new MyConverter().ConvertBack("50:7", typeof(int), 7, CultureInfo.InvariantCulture);
            Assert.Equal(50, row.ID);
            Assert.Equal(1, raised);
        }
    }
}
