/*
 * Prints each layout's cells by looping over the names from GetDescriptions, building each layout
 * with GetSplit, and writing every position it returns.
 */
#:project ../src/SafeGuard.Plugin.csproj
/* A plugin with two layouts, one image and four images; Main plays the host. */
using SafeGuard.Plugin;

class GridPlugin : ISplitScreenPlugin
{
  public List<SplitDescriptions> GetDescriptions() =>
    [new() { Name = "1", Description = "One image" }, new() { Name = "4", Description = "Four images, 2x2" }];

  public SplitParameters GetSplit(string name)
  {
    // The name is parsed as the image count, so "4" gives side 2.
    int n = int.Parse(name), side = (int)Math.Sqrt(n);
    // Cells fill row by row: for side 2, index 3 lands at row 1, column 1.
    var p = Enumerable.Range(0, n).Select(i => new ImagePosition { Row = i / side, Column = i % side }).ToArray();
    return new SplitParameters { Name = name, Split = n, Rows = side, Columns = side, ImagePositionParameters = p };
  }

  static void Main()
  {
    ISGPlugin loaded = new GridPlugin();
    var plugin = (ISplitScreenPlugin)loaded;
    foreach (var d in plugin.GetDescriptions())
      foreach (var i in plugin.GetSplit(d.Name).ImagePositionParameters)
        Console.WriteLine($"{d.Description}: row {i.Row}, column {i.Column}, spans {i.RowSpan}x{i.ColumnSpan}");
  }
}
