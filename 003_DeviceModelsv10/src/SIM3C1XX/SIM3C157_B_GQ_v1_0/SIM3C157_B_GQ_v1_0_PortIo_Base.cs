using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Windows.Controls;
using System.Windows;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    /// <Summary>
    /// This class defines the SIM3C157-B-GQ_v1_0 properties, deserialization methods and interconnects.
    /// The base class does not actually implement any behavior -- this is done in SIM3C157_B_GQ_v1_0.
    /// </Summary>
    [Export(typeof(IPortIo)), PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C157_B_GQ_v1_0_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// The MEF export sits on this base class and uses the NonShared creation policy. That
        /// means each import receives a new port I/O instance rather than a shared one.
        /// </summary>
        public SIM3C157_B_GQ_v1_0_PortIo_Base(IDevice mode)
            : base(mode)
        {
        }
    }
}
