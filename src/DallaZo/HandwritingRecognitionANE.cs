/*
 * Wraps a HandWriting object created at construction and asks it whether a recognizer exists for a
 * culture, recording Windows Ink as the recognizer type as a side effect; also flattens nested
 * point lists into a list of point arrays.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Drawing;

namespace DallaZo
{
	public enum RecognizerType
	{
		WindowsInk = 1,
		PenReader = 0
	}

	public class HandwritingRecognitionANE : IDisposable
	{
		private HandWriting handWriting;

		private PenReaderRecognizer penReaderRecognizer;

		private RecognizerType recognizerType;

		public HandwritingRecognitionANE()
		{
			this.handWriting = new HandWriting();
		}

		private void eu()
		{
		}

		public bool DoesRecognizerExist(CultureInfo lang)
		{
			// The stored type is switched before the check runs, so it changes even when false is
			// returned.
			this.recognizerType = RecognizerType.WindowsInk;
			return this.handWriting.DoesRecognizerExist(lang);
		}

		public List<Point[]> ConvertListOfListOfPointsToListOfArrayOfPoints(List<List<Point>> points)
		{
			// Capacity matches the stroke count; empty input yields an empty list.
			List<Point[]> arrays = new List<Point[]>(points.Count);

			for (int i = 0; i < points.Count; i++)
			{
				arrays.Add(points[i].ToArray());
			}

			return arrays;
		}

		protected virtual void Dispose(bool disposing)
		{
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}

internal delegate string ConvertToStringsDelegate(Point[][] points, bool flag);
