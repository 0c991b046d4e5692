using System;

namespace b
{
    // The load failure, carrying the exception that was thrown again while cleaning up after it
    class ModuleLoadExceptionHandlerException : ModuleLoadException
    {
        public ModuleLoadExceptionHandlerException(string message, System.Exception innerException, System.Exception nestedException)
            : base(message, innerException)
        {
            NestedException = nestedException;
        }

        public System.Exception NestedException { get; }
    }
}
