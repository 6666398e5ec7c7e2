/*
 * Reports whether a recognizer exists for the culture named in the first argument, then turns the
 * remaining arguments into point arrays and prints each one.
 */
#:project src/Security.csproj
using System.Drawing;
using System.Globalization;
using DallaZo;

using (HandwritingRecognitionANE ane = new HandwritingRecognitionANE())
{
	Console.WriteLine(ane.DoesRecognizerExist(new CultureInfo(args[0])));
	// Each argument is one stroke, so "1,2 3,4" becomes the points (1,2) and (3,4).
	List<List<Point>> strokes = args.Skip(1).Select(stroke => stroke.Split(' ').Select(point => point.Split(',')).Select(xy => new Point(int.Parse(xy[0]), int.Parse(xy[1]))).ToList()).ToList();
	foreach (Point[] array in ane.ConvertListOfListOfPointsToListOfArrayOfPoints(strokes))
	{
		Console.WriteLine(string.Join(" ", array));
	}
}
