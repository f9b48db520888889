/*
 * Runs sample programs by assembly name and compares their console output with fixed expected
 * text. Capture swaps Console.Out and Console.In for in-memory streams around a delegate, and
 * RunMain invokes an assembly's entry point through reflection inside it. Other tests call single
 * types directly, such as a cat, an event publisher, or an Output method given an array indexed
 * from 5.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using Xunit;

// Console is one per process, so no two tests may capture it at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ProgramTests
{
    /// <summary>
    /// Returns all the action wrote; input becomes console input, empty by default, so a ReadLine
    /// gets null.
    /// </summary>
    static string Capture(Action action, string input = "")
    {
        var output = new StringWriter();
        TextWriter oldOut = Console.Out;
        TextReader oldIn = Console.In;
        // Invariant culture makes decimals such as 8.2 print with a dot on any machine.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        Console.SetOut(output);
        Console.SetIn(new StringReader(input));
        // The finally restores both streams even when the action throws, before the exception
        // reaches the caller.
        try { action(); }
        finally { Console.SetOut(oldOut); Console.SetIn(oldIn); }
        return output.ToString();
    }

    static void RunMain(string program)
    {
        MethodInfo main = Assembly.Load(program).EntryPoint;
        // Passing null for a parameterless Main and an empty string array otherwise fits either
        // signature.
        main.Invoke(null, main.GetParameters().Length == 0 ? null : new object[] { new string[0] });
    }

    /// <summary>
    /// The optional third value is console input, such as a name and a count for 005_Static.
    /// </summary>
    [Theory]
    [InlineData("001_Inherit", "Cat vaccination information:\nMewsette: Shots in 1998\nTigger: Shots in 2000\n")]
    [InlineData("002_Types", "Added numbers are 14003\nStrings are a common value type.\n")]
    [InlineData("003_Delegate", "Now calling delegate 500.\n")]
    [InlineData("004_First", "Hello, world!\n")]
    [InlineData("005_Static", "Record name: Number of records: Name: Rex\nRecord total: 6\n", "Rex\n5\n")]
    [InlineData("006_RefType", "Hello there.\nThe extracted character is l\n")]
    [InlineData("007_Constant", "Constants: 1\n")]
    [InlineData("008_Value", "Values: 3,2.75,A\n")]
    [InlineData("009_Event", "The event has started.\n")]
    [InlineData("010_Destruct", "Target is destroyed.\n")]
    [InlineData("011_Attributes", "I'm in Main first.\nI'm in Class1 now.\nMuch better.\n")]
    [InlineData("012_Numeric", "Combined value: 135\nFloat value: 8.2\nCharacters: A, Z\n")]
    [InlineData("013_Construct", "5\n20\n40\n")]
    [InlineData("014_Interface", "The variable is 4\n")]
    [InlineData("015_SearchArray", "The word has is at 2.\n")]
    [InlineData("016_Operators", "-4\n")]
    [InlineData("017_Reference", "Strings are the most common types of reference types.\n")]
    [InlineData("018_Jagged", "Element 0: 2 4 6 8\nElement 1: 3 5 7 9\nElement 2: 0 1\n")]
    [InlineData("019_Enumeration", "Autumn is season 3.\n")]
    [InlineData("020_Convert", "Original (boxed) value: 25\nSquare Value: 625\n")]
    [InlineData("022_Iterate", "The square of 1 is 1.\nThe square of 2 is 4.\nThe square of 3 is 9.\nThe square of 5 is 25.\n")]
    [InlineData("023_Sort", "New locations after sorting:\n\t[0]:\tdog\n\t[1]:\tfleas\n\t[2]:\thas\n\t[3]:\tMy\n")]
    [InlineData("024_SingleDim", "The first seven primes are:\n2\n3\n5\n7\n11\n13\n17\n")]
    public void MainPrintsWhatItsCodeComputes(string program, string expected, string input = "")
    {
        Assert.Equal(expected, Capture(() => RunMain(program), input));
    }

    [Fact]
    public void CatWithNoNamePrintsPlaceholderAndYearZero()
    {
        Assert.Equal("This cat does not exist.: Shots in 0\n", Capture(() => new Inherit.Cat().PrintCat()));
    }

    [Fact]
    public void StaticCountThatIsNotANumberThrowsFormatExceptionOutOfMain()
    {
        // The count "five" is expected to fail with a FormatException, which Invoke wraps, so it
        // is found as the inner exception.
        var thrown = Assert.Throws<TargetInvocationException>(() => Capture(() => RunMain("005_Static"), "Rex\nfive\n"));
        Assert.IsType<FormatException>(thrown.InnerException);
    }

    [Fact]
    public void EventStartCallsOnlyHandlersStillSubscribed()
    {
        var publisher = new Event.Publisher();
        // Start with no handlers must not throw; only the Start made while subscribed counts,
        // giving 1.
        publisher.Start();
        int calls = 0;
        Event.Del handler = () => calls++;
        publisher.TheEvent += handler;
        publisher.Start();
        publisher.TheEvent -= handler;
        publisher.Start();
        Assert.Equal(1, calls);
    }

    [Theory]
    [InlineData("015_SearchArray", "SearchArray.WordLocator")]
    [InlineData("023_Sort", "Sort.ArraySortDemo")]
    public void OutputPrintsAnArrayAtItsRealIndices(string program, string type)
    {
        // Length 2 with lower bound 5 gives indices 5 and 6, which the expected text must show.
        Array words = Array.CreateInstance(typeof(string), new[] { 2 }, new[] { 5 });
        words.SetValue("My", 5);
        words.SetValue("dog", 6);
        MethodInfo output = Assembly.Load(program).GetType(type).GetMethod("Output");
        Assert.Equal("\t[5]:\tMy\n\t[6]:\tdog\n", Capture(() => output.Invoke(null, new object[] { words })));
    }
}
