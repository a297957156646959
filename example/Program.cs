using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using BravaRex.Common;
using BravaRex.XtuApplication;

namespace Example
{
    /// <summary>
    /// A caller of the library: reads controlId=value arguments, filters them and prints the kept controls.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var controls = args.Select(arg => arg.Split('=')).Select(parts => new TuningControlData
            {
                ControlId = uint.Parse(parts[0], CultureInfo.InvariantCulture),
                Value = decimal.Parse(parts[1], CultureInfo.InvariantCulture)
            }).ToList();

            IControlFilter filter = new NonZeroFilter();
            foreach (var control in filter.FilterControlList(controls))
            {
                Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0} = {1}", control.ControlId, control.Value));
            }
        }

        /// <summary>
        /// Keeps the controls whose value is not 0.
        /// </summary>
        private sealed class NonZeroFilter : IControlFilter
        {
            public IList<TuningControlData> FilterControlList(IList<TuningControlData> controlList)
            {
                return controlList.Where(control => control.Value != 0).ToList();
            }
        }
    }
}
