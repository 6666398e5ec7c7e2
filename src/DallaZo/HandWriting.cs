using System;
using System.Globalization;
using Microsoft.Ink;

namespace DallaZo
{
	/// <summary>
	/// Asks the installed Windows Ink recognizers for a language.
	/// </summary>
	public class HandWriting
	{
		public bool DoesRecognizerExist(CultureInfo lang)
		{
			foreach (Recognizer recognizer in new Recognizers())
			{
				if (Array.IndexOf(recognizer.Languages, (short)lang.LCID) >= 0)
				{
					return true;
				}
			}

			return false;
		}
	}
}
