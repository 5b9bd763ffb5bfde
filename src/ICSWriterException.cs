using System;
using Logger;

namespace ICSWriter
{
	/// <summary>
	/// Exception carrying its own text and numeric code; the base Exception.Message is never set by
	/// these constructors, so callers read WriterMessage and ErrorCode.
	/// </summary>
	internal class ICSWriterException : Exception
	{
		//Message de l'exception
		private string f_Message;
		private int f_ErrorCode;
		//Propriété Message
		public string WriterMessage
        {
            get
			{
				return this.f_Message;
			}
		}

		public int ErrorCode
        {
            get
			{
				return this.f_ErrorCode;
			}
		}

		
		
		//Initializes the exception with a text message
        internal ICSWriterException(string p_Message)
		{
			// ErrorCode stays 0 on this path, which keeps text-only errors apart from the coded
			// kinds 1 to 3.
			this.f_Message = p_Message;
		}

		
		//Initializes the exception with a predefined error code
        internal ICSWriterException(ICSErrorCode p_objErrorCode)
		{
			// Any kind without a case leaves WriterMessage null and ErrorCode 0.
			switch (p_objErrorCode)
			{
				case ICSErrorCode.PathNull:
					this.f_Message = "Path is Null";
					this.f_ErrorCode = 1;
					break;
				case ICSErrorCode.ObjectNull:
					this.f_Message = "Object is Null";
					this.f_ErrorCode = 2;
					break;

				case ICSErrorCode.FileNotSaved:
					this.f_Message = "File Not Saved";
					this.f_ErrorCode = 3;
					break;
			}
		}
	}


}
