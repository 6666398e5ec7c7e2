// Stand-in for Microsoft.Ink: INK_RECOGNIZERS lists the installed recognizers, one LCID each, split by commas.
using System;
using System.Collections.Generic;

namespace Microsoft.Ink
{
	public class Recognizers : List<Recognizer>
	{
		public Recognizers()
		{
			string lcids = Environment.GetEnvironmentVariable("INK_RECOGNIZERS") ?? "";
			foreach (string lcid in lcids.Split(',', StringSplitOptions.RemoveEmptyEntries))
			{
				this.Add(new Recognizer { Languages = new short[] { short.Parse(lcid) } });
			}
		}
	}

	public class Recognizer
	{
		public short[] Languages { get; set; }
	}
}
