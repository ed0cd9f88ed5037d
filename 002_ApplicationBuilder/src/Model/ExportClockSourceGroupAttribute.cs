using System;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A MEF export under IClockSourceGroup; the properties become export metadata.
    /// </summary>
    [AttributeUsage(System.AttributeTargets.Class, AllowMultiple=false)]
    [MetadataAttribute]
    public class ExportClockSourceGroupAttribute : ExportAttribute
    {
        public ExportClockSourceGroupAttribute() : base(typeof(IClockSourceGroup)) 
        { 
        }

        /// <summary>
        /// Defines the device class that this ClockSourceGroup applies to
        /// </summary>
        [DefaultValue(false)]
        public Type DeviceType { get; set; }

    }
}
