/*
 * Reads a party size in the text window and either confirms seating or, above six, reports the
 * overflow as extra chairs; the static fields keep the size and that overflow.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

internal sealed class _SmallBasicProgram
{
  private static Primitive partynumber;
  private static Primitive excessparty;

  internal static void Main()
  {
    SmallBasicApplication.BeginProgram();
    TextWindow.WriteLine((Primitive) "Welcome to Tony's Spumoni!");
    Program.Delay((Primitive) 1000);
    TextWindow.WriteLine((Primitive) "We only have 3 tables left in the whole joint. How many a you's do we got?");
    _SmallBasicProgram.partynumber = TextWindow.ReadNumber();
    // Zero or negative entries also take this seating branch.
    if (Primitive.ConvertToBoolean(_SmallBasicProgram.partynumber <= (Primitive) 6))
    {
      TextWindow.WriteLine((Primitive) "Nice, I got just enough room for you's guys!");
    }
    else
    {
      TextWindow.WriteLine((Primitive) "Actually uhh " + _SmallBasicProgram.partynumber + (Primitive) " people? Lets see if we could squeeze you in. Each table will fit 2 maybe 3...");
      Program.Delay((Primitive) 1000);
      // For a party of 8 this gives 2 extra chairs.
      _SmallBasicProgram.excessparty = _SmallBasicProgram.partynumber - (Primitive) 6;
      // Ceiling rounds a fractional overflow up, so 7.5 people print 2 chairs.
      TextWindow.WriteLine((Primitive) "I'm sure we could find " + Math.Ceiling(_SmallBasicProgram.excessparty) + (Primitive) " extra chairs around somewhere!");
    }
    TextWindow.PauseIfVisible();
    SmallBasicApplication.EndProgram();
  }

  public _SmallBasicProgram()
  {
  }
}
