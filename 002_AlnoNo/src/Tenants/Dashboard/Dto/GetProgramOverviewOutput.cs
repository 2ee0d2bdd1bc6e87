/*
 * Wraps program overview rows, each holding a type, a name and a nullable total. The constructor
 * assigns the supplied list directly, and the wrapper has no parameterless constructor.
 */
using System;
using System.Collections.Generic;

namespace AlnoNo.Tenants.Dashboard.Dto
{
    public class GetProgramOverviewOutput
    {
        public GetProgramOverviewOutput(List<ProgramOverviewList> programOverviewItems)
        {
            ProgramOverviewItems = programOverviewItems;
        }

        public List<ProgramOverviewList> ProgramOverviewItems { get; set; }
    }

    public class ProgramOverviewList
    {
        public string Type { get; set; }

        public string Name { get; set; }

        public int? Total { get; set; }
    }
}
