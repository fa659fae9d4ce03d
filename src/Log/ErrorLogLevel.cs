namespace Gartetix.GartetixX.Log
{
	/// <summary>
	/// Severity of a log entry.
	/// </summary>
	public enum ErrorLogLevel
	{
		/// <summary>
		/// Something unexpected that the program works around.
		/// </summary>
		Warning,

		/// <summary>
		/// A failure that leaves a part without its data.
		/// </summary>
		Alert,

		/// <summary>
		/// An error.
		/// </summary>
		Error,

		/// <summary>
		/// An error that stops the running operation.
		/// </summary>
		CriticalError,

		/// <summary>
		/// Second name of <see cref="Error"/>.
		/// </summary>
		ERROR = Error
	}
}
