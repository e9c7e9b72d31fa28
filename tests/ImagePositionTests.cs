/* An image whose values are not set sits in the top-left cell, one row and one column wide. */
using SafeGuard.Plugin;
using Xunit;

public class ImagePositionTests
{
  [Fact]
  public void DefaultsToTopLeftCell()
  {
    var p = new ImagePosition();
    Assert.Equal((0, 0, 1, 1), (p.Row, p.Column, p.RowSpan, p.ColumnSpan));
  }
}
