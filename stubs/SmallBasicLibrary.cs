// Stand-in for Microsoft's SmallBasicLibrary: just the members this program calls.
using System;

namespace Microsoft.SmallBasic.Library
{
  public struct Primitive
  {
    readonly string text;
    Primitive(string text) => this.text = text;
    internal decimal Number => decimal.TryParse(text, out var number) ? number : 0;

    public static implicit operator Primitive(string text) => new Primitive(text);
    public static implicit operator Primitive(decimal number) => new Primitive(number.ToString());
    /// <summary>
    /// In this stub, + always joins the two texts, even when both are numbers. Small Basic instead
    /// adds them arithmetically when both sides are numeric.
    /// </summary>
    public static Primitive operator +(Primitive left, Primitive right) => left.text + right.text;
    public static Primitive operator -(Primitive left, Primitive right) => left.Number - right.Number;
    public static Primitive operator <=(Primitive left, Primitive right) => (left.Number <= right.Number).ToString();
    public static Primitive operator >=(Primitive left, Primitive right) => (left.Number >= right.Number).ToString();
    public static bool ConvertToBoolean(Primitive value) => value.text == "True";
    public override string ToString() => text;
  }

  public static class TextWindow
  {
    public static void WriteLine(Primitive data) => Console.WriteLine(data);
    public static Primitive ReadNumber() => ((Primitive) Console.ReadLine()).Number;

    public static void PauseIfVisible()
    {
      if (Console.IsInputRedirected)
        return;
      Console.WriteLine("Press any key to continue...");
      Console.ReadKey(true);
    }
  }

  public static class Program
  {
    public static void Delay(Primitive milliseconds) => System.Threading.Thread.Sleep((int) milliseconds.Number);
  }

  public static class Math
  {
    public static Primitive Ceiling(Primitive number) => decimal.Ceiling(number.Number);
  }
}

namespace Microsoft.SmallBasic.Library.Internal
{
  public static class SmallBasicApplication
  {
    public static void BeginProgram() { }
    public static void EndProgram() { }
  }
}
