/*
 * Concrete EPCA0 model that can be instantiated. A shared PeripheralInfo names the peripheral and
 * files it under Timers, and the constructor attaches that info and then calls ExpandBaseSignals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
public class SIM3C156_B_GM_EPCA_A_0_v1_0 : SIM3C156_B_GM_EPCA_A_0_v1_0_Base
{
static PeripheralInfo infoStatic = new PeripheralInfo(
"EPCA0", //_BaseName
"EPCA", //_AlternateBaseName
"Timers", //_ClassCategory
typeof(SIM3C156_B_GM_EPCA_A_0_v1_0));
public static PeripheralInfo Info => infoStatic;
public override void Validate()
{
base.Validate();
}
public SIM3C156_B_GM_EPCA_A_0_v1_0()
{
PeripheralTypeInfo = Info;
// This runs after the base constructor has added the seven EPCA0 signals, so they already exist
// when this call is made.
ExpandBaseSignals();
}
}
}
