/*
 * Fills itself from the current process through the mapper during construction, so both properties
 * hold values read at that moment.
 */
using System;
using RoKue.Mappers;

namespace RoKue.ViewModels.Process
{
    public class ProcessTimeViewModel
    {
        public ProcessTimeViewModel(ProcessTimeMapper mapper)
        {
            mapper.Map(System.Diagnostics.Process.GetCurrentProcess(), this);
        }

        public DateTime StartTime { get; set; }

        public TimeSpan TotalProcessorTime { get; set; }
    }
}
