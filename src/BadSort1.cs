using System.Numerics;

namespace _module
{
  public partial class __default
  {
    public static void BadSort1(Dafny.Sequence<char> a, out Dafny.Sequence<char> b, out BigInteger i, out BigInteger j)
    {
      b = a;
      i = BigInteger.Zero;
      j = new BigInteger((a).Count);
      BigInteger k = BigInteger.Zero;
      // [0, i) holds b's, [i, k) a's, [j, Count) d's; [k, j) is still to be read
      while ((k) < (j))
      {
        if (((b).Select(k)) == ('b'))
        {
          _module.__default.StringSwap(b, k, i, out b);
          i = (i) + (BigInteger.One);
          k = (k) + (BigInteger.One);
        }
        else if (((b).Select(k)) == ('a'))
        {
          k = (k) + (BigInteger.One);
        }
        else
        {
          j = (j) - (BigInteger.One);
          _module.__default.StringSwap(b, k, j, out b);
        }
      }
      return;
    }
  }
}
