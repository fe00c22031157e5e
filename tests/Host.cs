using System;

namespace Tests
{
    /// <summary>
    /// The running host's base address, from the same setting the examples read.
    /// </summary>
    static class Host
    {
        public static readonly string BaseUrl =
            (Environment.GetEnvironmentVariable("TALSATOR_HOST_URL") ?? "http://127.0.0.1:9002").TrimEnd('/');
    }
}
