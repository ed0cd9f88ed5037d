/*
 * Shows one power domain tree as lists that a view can bind to. SelectedPowerDomain is the root:
 * its SubDomains become PowerDomainCollection. SelectedItem is the sub-domain picked from that
 * list, and choosing it rebuilds three lists: ElementList with the item's own elements,
 * SubDomainCollection with one element list per child domain, and DomainStatsCollection with one
 * stats wrapper per child domain. Every rebuild assigns new collection instances through the
 * property setters, so bindings receive a change notification instead of watching edits in place.
 * SelectedItem is raised only after its lists are rebuilt, so listeners read data that is already
 * current.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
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


namespace ApplicationBuilder.Power
{
	public class PowerDomainViewModel : BindableObject
	{
		/// <summary>
		/// Property names passed to RaisePropertyChanged, so listeners such as PowerViewModel can
		/// compare e.PropertyName against them rather than against literals.
		/// </summary>
		public const string PowerDomainCollectionName = "PowerDomainCollection";
		public const string IsDomainCollectionVisibleName = "IsDomainCollectionVisible";
		public const string SubDomainCollectionName = "SubDomainCollection";
		public const string SelectedItemName = "SelectedItem";
		public const string SelectedPowerDomainName = "SelectedPowerDomain";
		public const string ElementListName = "ElementList";
		public const string IsSubDomainStatsListVisibleName = "IsSubDomainStatsListVisible";
		public const string SubDomainStatsListName = "SubDomainStatsList";
		public const string DomainStatsCollectionName = "DomainStatsCollection";

		IEnumerable<IPowerDomain> domainCollection;
		public IEnumerable<IPowerDomain> PowerDomainCollection
		{
			get
			{
				return domainCollection;
			}

			set
			{
				if (domainCollection != value)
				{
					domainCollection = value;
					RaisePropertyChanged(PowerDomainCollectionName);
				}
			}
		}

		private IPowerDomain selectedPowerDomain;
		public IPowerDomain SelectedPowerDomain
		{
			get
			{
				return selectedPowerDomain;
			}
			
			// There is no equality check here, so assigning the same domain again still rebuilds
			// PowerDomainCollection and DomainStatsCollection. SelectedItem is not reset when the
			// root changes.
			set
			{
					selectedPowerDomain = value;

					if (selectedPowerDomain == null)
					{
						// Clears the existing list in place. This works before any selection
						// because elementList is created with the field.
						ElementList.Clear();
					}

					UpdateDomainCollection();
					RaisePropertyChanged(SelectedPowerDomainName);
			}
		}

		ObservableCollection<PowerDomainStatsViewModel> domainStatsCollection;
		public ObservableCollection<PowerDomainStatsViewModel> DomainStatsCollection
		{
			get
			{
				return domainStatsCollection;
			}
			
			set
			{
				if (domainStatsCollection != value)
				{
					domainStatsCollection = value;
					RaisePropertyChanged(DomainStatsCollectionName);
				}
			}
		}

		ObservableCollection<ObservableCollection<PowerElementViewModel>> subDomainCollection;
		public ObservableCollection<ObservableCollection<PowerElementViewModel>> SubDomainCollection
		{
			get
			{
				return subDomainCollection;
			}
			
			set
			{
				if (subDomainCollection != value)
				{
					subDomainCollection = value;
					RaisePropertyChanged(SubDomainCollectionName);
				}
			}
		}

		IPowerDomain selectedItem;
		public IPowerDomain SelectedItem
		{
			get
			{
				return selectedItem;
			}
			
			// The lists are rebuilt before SelectedItemName is raised, so a PropertyChanged
			// handler reading SubDomainCollection or ElementList sees the new selection's data.
			set
			{
				if (selectedItem != value)
				{
					selectedItem = value;

					UpdateSubDomainCollection();
					UpdateElementList();
					RaisePropertyChanged(SelectedItemName);
				}
			}
		}

		/// <summary>
		/// Created here, not left null, so the in-place Clear in SelectedPowerDomain is valid from
		/// the start.
		/// </summary>
		ObservableCollection<PowerElementViewModel> elementList = new ObservableCollection<PowerElementViewModel>();
		public ObservableCollection<PowerElementViewModel> ElementList
		{
			get
			{
				return elementList;
			}
			
			set
			{
				if (elementList != value)
				{
					elementList = value;
					RaisePropertyChanged(ElementListName);
				}
			}
		}

		ObservableCollection<PowerElementViewModel> subDomainStatsList = new ObservableCollection<PowerElementViewModel>();
		public ObservableCollection<PowerElementViewModel> SubDomainStatsList
		{
			get
			{
				return subDomainStatsList;
			}
			
			set
			{
				if (subDomainStatsList != value)
				{
					subDomainStatsList = value;
					RaisePropertyChanged(SubDomainStatsListName);
				}
			}
		}

		bool isDomainCollectionVisible;
		public bool IsDomainCollectionVisible
		{
			get
			{
				return isDomainCollectionVisible;
			}
			set
			{
				if (value != isDomainCollectionVisible)
				{
					isDomainCollectionVisible = value;
					RaisePropertyChanged(IsDomainCollectionVisibleName);
				}
			}
		}

		bool isSubDomainStatsListVisible;
		public bool IsSubDomainStatsListVisible
		{
			get
			{
				return isSubDomainStatsListVisible;
			}
			set
			{
				if (value != isSubDomainStatsListVisible)
				{
					isSubDomainStatsListVisible = value;
					RaisePropertyChanged(IsSubDomainStatsListVisibleName);
				}
			}
		}

		/// <summary>
		/// Parent view model, passed in by PowerViewModel when it creates its current and previous
		/// panes.
		/// </summary>
		PowerViewModel owner;

		public PowerDomainViewModel(PowerViewModel owner)
		{
			this.owner = owner;
		}

		/// <summary>
		/// Stats are filled only when a root and an item are both set; PowerDomainCollection needs
		/// only the root. A null root sets PowerDomainCollection to null but leaves
		/// SubDomainCollection as it was.
		/// </summary>
		private void UpdateDomainCollection()
		{
			DomainStatsCollection = new ObservableCollection<PowerDomainStatsViewModel>();

			if (selectedPowerDomain != null && SelectedItem != null)
			{
				foreach (IPowerDomain subDomain in SelectedItem.SubDomains)
				{
					DomainStatsCollection.Add(new PowerDomainStatsViewModel(subDomain));
				}
			}

			if(selectedPowerDomain != null)
			{
				PowerDomainCollection = selectedPowerDomain.SubDomains;
			}
			else
			{
				PowerDomainCollection = null;
			}

		}

		/// <summary>
		/// Builds a list of lists that runs parallel to SelectedItem.SubDomains. A child domain
		/// with no elements still adds an empty inner list, so positions match. For example, child
		/// domains with 3 and 0 elements give two inner lists of size 3 and 0.
		/// </summary>
		private void UpdateSubDomainCollection()
		{
			ObservableCollection<ObservableCollection<PowerElementViewModel>> subDomainCollection = new ObservableCollection<ObservableCollection<PowerElementViewModel>>();

			if(SelectedItem != null)
			{
				foreach (IPowerDomain subDomain in SelectedItem.SubDomains)
				{
					ObservableCollection<PowerElementViewModel> subSubDomainCollection = new ObservableCollection<PowerElementViewModel>();

					foreach (IPowerElement element in subDomain.Elements)
					{
						subSubDomainCollection.Add(new PowerElementViewModel(element));
					}

					subDomainCollection.Add(subSubDomainCollection);
				}
			}

			// Setting null first means listeners get two notifications, first null and then the
			// new collection, rather than only the new collection.
			SubDomainCollection = null;

			SubDomainCollection = subDomainCollection;
		}

		private void UpdateElementList()
		{
			// New instances replace the old ones, unlike the Clear in SelectedPowerDomain. With no
			// SelectedItem, both lists end up empty instead of null.
			ElementList = new ObservableCollection<PowerElementViewModel>();
			DomainStatsCollection = new ObservableCollection<PowerDomainStatsViewModel>();

			if (SelectedItem != null)
			{
				foreach (IPowerElement element in SelectedItem.Elements)
				{
					ElementList.Add(new PowerElementViewModel(element));
				}

				foreach(IPowerDomain subDomain in SelectedItem.SubDomains)
				{
					DomainStatsCollection.Add(new PowerDomainStatsViewModel(subDomain));
				}
			}
		}
	}
}
