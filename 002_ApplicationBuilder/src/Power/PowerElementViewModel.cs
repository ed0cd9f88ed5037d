/*
 * View-model wrappers for a single power element and for a power domain's statistics.
 * PowerDomainViewModel builds lists of these wrappers from the selected domain.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Messages;
using GalaSoft.MvvmLight.Messaging;

using JaltaNex;

using System.Diagnostics;

namespace ApplicationBuilder.Power
{
	public class PowerElementViewModel : BindableObject
	{
		public const string ElementTypeName = "ElementType";

		public PowerElementViewModel(IPowerElement model)
		{
			Model = model;
		}

		public IPowerElement Model
		{
			get;
			private set;
		}

		/// <summary>
		/// Found from the model's runtime type. IPowerCurrent is tested first, so a model that
		/// implements both interfaces reports "Current". A null Model matches neither test and
		/// reports "Unknown".
		/// </summary>
		public string ElementType
		{
			get
			{
				if (Model is IPowerCurrent)
				{
					return "Current";
				}
				else if (Model is IPowerSwitch)
				{
					return "Switch";
				}

				return "Unknown";
			}
		}
	}

	/// <summary>
	/// Holds only the domain, so the view reads its statistics through Model.
	/// </summary>
	public class PowerDomainStatsViewModel : BindableObject
	{
		public PowerDomainStatsViewModel(IPowerDomain model)
		{
			this.Model = model;
		}

		public IPowerDomain Model
		{
			get;
			private set;
		}
	}
}
