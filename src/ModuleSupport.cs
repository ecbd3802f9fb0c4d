using System;

/// <summary>
/// Raised when the module fails to load.
/// </summary>
internal class ModuleLoadException : Exception
{
    public ModuleLoadException(string message) : base(message)
    {
    }

    public ModuleLoadException(string message, Exception innerException) : base(message, innerException)
    {
    }
}

/// <summary>
/// Raised when the cleanup after a failed load throws too: the exception that made the load fail
/// is the inner one, and the one that the cleanup threw is kept beside it.
/// </summary>
internal class ModuleLoadExceptionHandlerException : ModuleLoadException
{
    public ModuleLoadExceptionHandlerException(string message, Exception innerException,
        Exception nestedException) : base(message, innerException)
    {
        NestedException = nestedException;
    }

    public Exception NestedException { get; }
}

/// <summary>
/// Runs the module's handlers when the app domain unloads and when the process exits.
/// </summary>
internal class ModuleUninitializer
{
    internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

    internal void AddHandler(EventHandler handler)
    {
        AppDomain.CurrentDomain.DomainUnload += handler;
        AppDomain.CurrentDomain.ProcessExit += handler;
    }
}
