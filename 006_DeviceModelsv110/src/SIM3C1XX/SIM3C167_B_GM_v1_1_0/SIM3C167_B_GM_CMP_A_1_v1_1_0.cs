using System;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Controller;
using ApplicationBuilder.Controller.Project;
using ApplicationBuilder.Controller.Notification;
using ApplicationBuilder.Model;
using SiLabsComponents.Models;
using SiLabsComponents.Generator;
using SiLabsComponents.Interfaces;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.SIM3C1XX;
using PropertyTools.DataAnnotations;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    /// <summary>
    /// Concrete comparator model for this device. The constructor must set the type info before
    /// expanding base signals, so the expanded signals belong to a peripheral whose identity is
    /// already known.
    /// </summary>
    public class SIM3C167_B_GM_CMP_A_1_v1_1_0 : SIM3C167_B_GM_CMP_A_1_v1_1_0_Base
    {
        /// <summary>
        /// This is the static static information about this class. This static information allows
        /// one to create an instance of this type without specifying the constructor.
        /// </summary>
        public static PeripheralInfo Info
        {
            // Returns the single static instance, so every comparator of this type shares one
            // PeripheralInfo object.
            get { return (PeripheralInfo)infoStatic; }
        }

        /// <summary>
        /// This is the static information for this peripheral. It is static to this type.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C167_B_GM_CMP_A_1_v1_1_0));

        /// <summary>
        /// The validate is where you verify that all of the information for this instance is valid. Since this is
        /// subjective, this routine is left up to you. Please note that all the signals are checked for range validity
        /// after this function. If you just want to check signals, you can leave this function blank.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own. Any validation added here runs alongside the base checks,
            // and the signal range checks still follow afterwards.
            base.Validate();
        }

        /// <summary>
        /// The constructor for this peripheral. The constructor sets up basic information about this type of
        /// peripheral instance.
        /// </summary>
        public SIM3C167_B_GM_CMP_A_1_v1_1_0() : base()
        {
            // Assign the peripheral info
            this.PeripheralTypeInfo = Info;

            // Expand the signals that are defined in the base types
            this.ExpandBaseSignals();
        }
    }
}
