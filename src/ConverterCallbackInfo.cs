/*
 * Pairs a recognizer instance with an integer identifier for its strokes.
 */
using DallaZo;

internal class ConverterCallbackInfo
{
	public HandwritingRecognitionANE handwritingRecognitionANE;
	public int strokesID;

	public ConverterCallbackInfo()
	{
	}
}
