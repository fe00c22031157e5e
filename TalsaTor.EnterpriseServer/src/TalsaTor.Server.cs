namespace TalsaTor.Server {
    using System;
    
    
    /// <remarks/>
    public class SystemLogEntry {
        public DateTime Created { get; set; }
        public string EntryType { get; set; }
        public string Source { get; set; }
        public string Message { get; set; }
    }
    
    /// <remarks/>
    public class SystemLogEntriesPaged {
        /// <summary>All entries of the log, not only those of this page.</summary>
        public int Count { get; set; }
        public SystemLogEntry[] Entries { get; set; }
    }
    
    /// <remarks/>
    public class Memory {
        public ulong TotalVisibleMemorySizeKB { get; set; }
        public ulong FreePhysicalMemoryKB { get; set; }
    }
}
