/*
 * Declares the MEF export attribute that marks device factory classes as IDeviceFactory exports
 * carrying an IsTest metadata flag. It also declares an abstract factory base whose CreateDevice
 * builds a device through the subclass and initializes it before returning it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using Microsoft.Win32;
using SiLabsComponents.Infrastructure;
using System;

namespace ApplicationBuilder.Model
{
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class ExportDeviceFactoryAttribute : ExportAttribute
    {
        public ExportDeviceFactoryAttribute()
            : base(typeof(IDeviceFactory))
        {
        }

        /// <summary>
        /// DefaultValue makes IsTest read as false in the export metadata unless the attribute sets
        /// it.
        /// </summary>
        [DefaultValue(false)]
        public bool IsTest { get; set; }
    }
    
    public abstract class DeviceFactoryBase : IDeviceFactory
    {
        #region IDeviceFactory Members

        public IDevice CreateDevice()
        {
            // Subclasses only construct the device; Initialize is called here, so every device
            // returned by CreateDevice has been initialized.
            IDevice toReturn = this.CreateDeviceInternal();
            toReturn.Initialize();
            return toReturn;
        }

        protected abstract IDevice CreateDeviceInternal();

        public abstract Type DeviceType { get; }

        public abstract string FamilyName { get; }

        public abstract string DeviceName { get; }

        public abstract string RevName { get; }

        public abstract string[] VersionNames { get; }

        public abstract string Description { get; }

        public abstract Uri ImageUri { get; }

        public abstract List<IPeripheralInfo> PeripheralInfos { get; }

        #endregion
    }
}
