/*
 * Sets the recognizer list, checks language lookup and stroke conversion, prints each outcome and
 * returns the number of failed checks.
 */
#:project src/Security.csproj
using System.Drawing;
using System.Globalization;
using DallaZo;

int passed = 0;
int failed = 0;
void Check(string name, bool ok)
{
	passed += ok ? 1 : 0;
	failed += ok ? 0 : 1;
	Console.WriteLine((ok ? "ok: " : "FAILED: ") + name);
}

// Recognizers reads these as LCIDs 1033 (en-US) and 1031 (de-DE), so de-DE matches and fr-FR does
// not.
Environment.SetEnvironmentVariable("INK_RECOGNIZERS", "1033,1031");
using (HandwritingRecognitionANE ane = new HandwritingRecognitionANE())
{
	Check("listed language", ane.DoesRecognizerExist(new CultureInfo("de-DE")));
	Check("unlisted language", !ane.DoesRecognizerExist(new CultureInfo("fr-FR")));
	Point[] stroke = { new Point(1, 2), new Point(3, 4) };
	List<Point[]> arrays = ane.ConvertListOfListOfPointsToListOfArrayOfPoints(new List<List<Point>> { stroke.ToList(), new List<Point>() });
	Check("stroke order", arrays.Count == 2 && arrays[0].SequenceEqual(stroke));
	Check("empty stroke", arrays[1].Length == 0);
	// Any exception other than NullReferenceException escapes this catch and ends the run.
	try
	{
		ane.ConvertListOfListOfPointsToListOfArrayOfPoints(null);
		Check("null throws", false);
	}
	catch (NullReferenceException)
	{
		Check("null throws", true);
	}
}

Console.WriteLine(passed + " passed, " + failed + " failed");
// A nonzero exit code means at least one check failed.
return failed;
