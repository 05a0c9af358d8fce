/*
 * xUnit facts check StringSwap with in-range and out-of-range indices, Main's console output, and
 * BadSort on empty input.
 */
using System;
using System.IO;
using Xunit;
using _module;

public class Tests
{
  [Fact]
  public void StringSwapSwapsOnlyIndicesInside()
  {
    Dafny.Sequence<char> s = Dafny.Sequence<char>.FromString("abc");
    __default.StringSwap(s, 0, 2, out Dafny.Sequence<char> swapped);
    // Index 3 is past the end of "abc", so this swap is expected to change nothing.
    __default.StringSwap(s, 0, 3, out Dafny.Sequence<char> unchanged);
    Assert.Equal("cba", swapped.ToString());
    Assert.Equal("abc", unchanged.ToString());
  }

  [Fact]
  public void MainPrintsSorted()
  {
    StringWriter output = new StringWriter();
    // Captures what Main prints so it can be compared below.
    Console.SetOut(output);
    __default.Main();
    Assert.Equal("bbbaaaddd", output.ToString());
  }

  [Fact]
  public void BadSortOfEmptyIsEmpty()
  {
    __default.BadSort(Dafny.Sequence<char>.Empty, out Dafny.Sequence<char> sorted);
    Assert.Equal(0, sorted.Count);
  }
}
