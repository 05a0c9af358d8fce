// Stands in for the Dafny runtime: only the members that src/ calls, backed by an array.
using System;
using System.Numerics;

namespace Dafny
{
  public class Sequence<T>
  {
    readonly T[] elements;
    Sequence(T[] elements) { this.elements = elements; }
    public static Sequence<T> Empty => new Sequence<T>(new T[0]);
    public static Sequence<char> FromString(string s) => new Sequence<char>(s.ToCharArray());
    public int Count => elements.Length;
    public T Select(BigInteger index) => elements[(int)index];
    public Sequence<T> Update(BigInteger index, T value)
    {
      T[] copy = (T[])elements.Clone();
      copy[(int)index] = value;
      return new Sequence<T>(copy);
    }
    public override string ToString() => string.Concat(elements);
  }
  public static class Helpers
  {
    public static void Print(object value) => Console.Write(value);
  }
}
