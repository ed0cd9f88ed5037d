/*
 * Makes the RTC0 model for the SIM3L134_C_GM device available to the composition container. All of
 * its behaviour comes from the abstract base class.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

   /// <summary>
   /// PartCreationPolicy NonShared makes the container create a new instance for every import, so
   /// each device configuration gets its own RTC0 state.
   /// </summary>
   [ExportClockSourceGroup( DeviceType = typeof( SIM3L134_C_GM_v1_1_0 ) ), PartCreationPolicy( System.ComponentModel.Composition.CreationPolicy.NonShared )]
   public class SIM3L134_C_GM_RTC_B_0_v1_1_0: SIM3L134_C_GM_RTC_B_0_v1_1_0_Base
   { 
   }

}
