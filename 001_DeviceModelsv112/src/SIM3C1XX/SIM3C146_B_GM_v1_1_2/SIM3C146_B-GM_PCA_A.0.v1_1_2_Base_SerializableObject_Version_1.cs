namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2 {
	using SiLabsComponents.Infrastructure;
}
