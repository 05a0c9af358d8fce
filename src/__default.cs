using System;
using System.Numerics;

namespace _module
{
  public partial class __default
  {
    public static void StringSwap(Dafny.Sequence<char> s, BigInteger i, BigInteger j, out Dafny.Sequence<char> t)
    {
      t = Dafny.Sequence<char>.Empty;
      // t starts as s, so when either index is outside 0..Count-1 the input comes back unchanged.
      t = s;
      if ((BigInteger.Zero) <= (i) && (i) < (new BigInteger((s).Count)) && (BigInteger.Zero) <= (j) && (j) < (new BigInteger((s).Count)))
      {
        // s[i] is saved before the first Update replaces that slot, so the second Update can still
        // place it at j; for "abc" with i=0, j=2, swapped is "cbc" and t is "cba".
        char c = (s).Select(i);
        Dafny.Sequence<char> swapped = (s).Update(i, (s).Select(j));
        t = (swapped).Update(j, c);
      }
      return;
    }
    public static void BadSort(Dafny.Sequence<char> a, out Dafny.Sequence<char> b)
    {
      b = Dafny.Sequence<char>.Empty;
      BigInteger i = BigInteger.Zero;
      BigInteger j = BigInteger.Zero;
      Dafny.Sequence<char> sorted;
      BigInteger outI;
      BigInteger outJ;
      // BadSort's result is BadSort1's first output.
      _module.__default.BadSort1(a, out sorted, out outI, out outJ);
      b = sorted;
      i = outI;
      j = outJ;
      return;
    }
    public static void Main()
    {
      Dafny.Sequence<char> a = Dafny.Sequence<char>.FromString("dabdabdab");
      Dafny.Sequence<char> b;
      Dafny.Sequence<char> sorted;
      _module.__default.BadSort(a, out sorted);
      b = sorted;
      // Prints the returned sequence.
      Dafny.Helpers.Print((b));
      return;
    }
  }
}
