/*
 * AutoMapper instance configured once to copy same-named Process properties, such as StartTime,
 * onto ProcessTimeViewModel.
 */
using System.Diagnostics;
using AutoMapper;
using RoKue.ViewModels.Process;

namespace RoKue.Mappers
{
    public class ProcessTimeMapper : Mapper
    {
        public ProcessTimeMapper()
            : base(new MapperConfiguration(config => config.CreateMap<Process, ProcessTimeViewModel>()))
        {
        }
    }
}
