/*
 * Declares the PenReaderRecognizer class, which has no members.
 */
namespace DallaZo
{
	public class PenReaderRecognizer
	{
	}
}
