/*
 * Defines what a split-screen plugin hands back: name and description pairs for its layouts, and
 * for one chosen name the grid size plus where each image sits.
 */
using System.Collections.Generic;

namespace SafeGuard.Plugin
{
  public class SplitDescriptions
  {
     public string Description
    {
      get;set;
    }
    public string Name
    {
      get;set;
    }
  }
  public class ImagePosition
  {
    public int Column
    {
      get;set;
    }
    public int Row
    {
      get;set;
    }
    public int ColumnSpan
    {
      get;set;
    }
    public int RowSpan
    {
      get;set;
    }
    /// <summary>
    /// Unless these values are set, an image sits in the top-left cell, at row 0 and column 0.
    /// </summary>
    public ImagePosition()
    {
      Column = 0;
      Row = 0;
      ColumnSpan = 1;
      RowSpan = 1;
    }
  }
  public class SplitParameters
  {
    public string Name
    {
      get;set;
    }
    public string Description
    {
      get;set;
    }
    public int Split
    {
      get;set;
    }
    public int Rows
    {
      get;set;
    }
    public int Columns
    {
      get;set;
    }
    public ImagePosition[] ImagePositionParameters
    {
      get;set;
    }

  }

  public interface ISplitScreenPlugin : ISGPlugin
  {
    List<SplitDescriptions> GetDescriptions();
    /// <summary>
    /// The name passed here is meant to be one of those listed by GetDescriptions.
    /// </summary>
    SplitParameters GetSplit(string name);
  }


  }
