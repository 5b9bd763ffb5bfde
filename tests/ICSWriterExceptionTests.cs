/*
 * Tests that ICSWriterException turns a message or an error kind into WriterMessage and ErrorCode.
 */
using Xunit;

namespace ICSWriter
{
	public class ICSWriterExceptionTests
	{
		[Fact]
		public void TextKeepsMessageAndCodeZero()
		{
			var l_Error = new ICSWriterException("Bad date");
			Assert.Equal("Bad date", l_Error.WriterMessage);
			Assert.Equal(0, l_Error.ErrorCode);
		}

		[Theory]
		[InlineData(0, "Path is Null", 1)]
		[InlineData(1, "Object is Null", 2)]
		[InlineData(2, "File Not Saved", 3)]
		[InlineData(9, null, 0)]
		public void KindGivesMessageAndCode(int p_Kind, string p_Message, int p_Code)
		{
			// Kind 9 matches no named member, so the last case expects null text and code 0.
			var l_Error = new ICSWriterException((ICSErrorCode)p_Kind);
			Assert.Equal(p_Message, l_Error.WriterMessage);
			Assert.Equal(p_Code, l_Error.ErrorCode);
		}
	}
}
