/*
 * Concrete clock-source model for the EXTOSC0 instance, exported through ExportClockSourceGroup
 * for this device type. Its body is empty, so all configuration comes from the base class, and
 * NonShared gives each import its own instance.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

   [ExportClockSourceGroup( DeviceType = typeof( SIM3L134_C_GM_v1_1_0 ) ), PartCreationPolicy( System.ComponentModel.Composition.CreationPolicy.NonShared )]
   public class SIM3L134_C_GM_EXTOSC_A_0_v1_1_0: SIM3L134_C_GM_EXTOSC_A_0_v1_1_0_Base
   { 
   }

}
