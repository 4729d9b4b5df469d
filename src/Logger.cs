/*
 * Writes the message, then the exception's full text, to standard error.
 */
using System;

internal static class Logger
{
	public static void Log(Exception exception, string message)
	{
		Console.Error.WriteLine(message);
		Console.Error.WriteLine(exception);
	}
}
