using System;

namespace Gartetix.GartetixX.Log
{
	/// <summary>
	/// Writes the program's log entries to standard error, one line each.
	/// </summary>
	public class ErrorLogger
	{
		#region Properties (1)

		/// <summary>
		/// The logger shared by the whole program.
		/// </summary>
		public static ErrorLogger StaticLogger { get; } = new ErrorLogger();

		#endregion Properties (1)

		#region Methods (1)

		/// <summary>
		/// Writes one line: time, level, source, message and the exception's message.
		/// </summary>
		/// <param name="aLevel">Severity.</param>
		/// <param name="aSource">Where the entry comes from.</param>
		/// <param name="aMessage">What happened.</param>
		/// <param name="anException">Exception that caused it, if any.</param>
		public void Log(ErrorLogLevel aLevel, string aSource, string aMessage, Exception anException = null)
		{
			Console.Error.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {aLevel} {aSource}: {aMessage} {anException?.Message}".TrimEnd());
		}

		#endregion Methods (1)
	}
}
