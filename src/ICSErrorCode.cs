/*
 * Writer failure kinds, numbered 0, 1 and 2 by declaration order.
 */
namespace ICSWriter
{
	internal enum ICSErrorCode
	{
		PathNull,
		ObjectNull,
		FileNotSaved
	}
}
