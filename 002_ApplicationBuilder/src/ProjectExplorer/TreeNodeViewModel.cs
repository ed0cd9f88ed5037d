using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Windows;

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;

using ApplicationBuilder.Model;
using ApplicationBuilder.Shell;
using ApplicationBuilder.Common.Messages;

using SiLabsComponents.ViewModels;
using SiLabsComponents.Infrastructure;

using JaltaNex;

namespace ApplicationBuilder.ProjectExplorer
{
	/// <summary>
	/// Base class for all Project Explorer TreeNode ViewModels.  Exposes a
	/// few common properties required by all nodes and a parent-child relationship.
	/// It also creates an OnMouseDoubleClick command bound to a virtual
	/// HandleDoubleClick method.
	/// </summary>
	public abstract class TreeNodeViewModel : BindableObject
	{
         public const string IsExpandedName = "IsExpanded";
		public const string IsSelectedName = "IsSelected";
		public const string NameName = "Name";
		public const string ImageUrlName = "ImageUrl";
		public const string FontWeightName = "FontWeight";

		ObservableCollection<TreeNodeViewModel> children;
		TreeNodeViewModel parent;

		bool isExpanded;
		bool isSelected;
		string name;
		string imageUrl;
		FontWeight fontWeight;

        /// <summary>
        /// Initializes a new instance of the <see cref="TreeNodeViewModel"/> class.
        /// </summary>
        /// <param name="parent" type="TreeNodeViewModel">
        /// <para>
        /// This node's parent node.
        /// </para>
        /// </param>
		public TreeNodeViewModel(TreeNodeViewModel parent)
		{
			this.parent = parent;
			children = new ObservableCollection<TreeNodeViewModel>();

			// The command routes through the virtual method so that derived nodes override
			// HandleDoubleClick instead of replacing the command.
			OnMouseDoubleClick = new RelayCommand(()=>{HandleDoubleClick();});

            // Most nodes are expanded by default
			isExpanded = true;

            // Initialize the list of context menu items on the parent class, otherwise binding
            // to an empty collection will cause a silent, but nasty crash
            MenuItems = new List<MenuItemViewModel>();
        }

        protected virtual void HandleDoubleClick()
        {
        }

        protected virtual void OnSelectedChanged()
        {
        }

        protected virtual void OnExpandedChanged()
        {
        }

		public bool IsExpanded
		{
			get
			{
				return isExpanded;
			}

			// Expanding a node also expands every ancestor. Setting true again still walks up the
			// tree, so the whole path to the root is expanded.
			set
			{
				if(value != isExpanded)
				{
					isExpanded = value;
					OnExpandedChanged();
					RaisePropertyChanged(IsExpandedName);
				}

				if (isExpanded && parent != null)
				{
					parent.IsExpanded = true;
				}
			}
		}

		public bool IsSelected
		{
			get
			{
				return isSelected;
			}

			set
			{
				if(value != isSelected)
				{
                    // the order the next two lines matter!
					isSelected = value;
					OnSelectedChanged();
					RaisePropertyChanged(IsSelectedName);
				}
			}
		}

		public FontWeight FontWeight
		{
			get
			{
				return fontWeight;
			}

			set
			{
				if(fontWeight != value)
				{
					fontWeight = value;
					RaisePropertyChanged(FontWeightName);
				}
			}
		}

		public ObservableCollection<TreeNodeViewModel> Children
		{
			get
			{
				return children;
			}
		}

		public TreeNodeViewModel Parent
		{
			get
			{
				return parent;
			}
		}

		public virtual string Name
		{
			get
			{
				return name;
			}

			set
			{
				if(name != value)
				{
					name = value;
					RaisePropertyChanged(NameName);
				}
			}
		}

		public virtual string ImageUrl
		{
			get
			{
				return imageUrl;
			}

			protected set
			{
				if (imageUrl != value)
				{
					imageUrl = value;
					RaisePropertyChanged(ImageUrlName);
				}
			}
		}

		public List<MenuItemViewModel> MenuItems { get; set; }

		public ICommand OnMouseDoubleClick { get; set; }
    }

	/// <summary>
	/// TreeNodeViewModel that represents the peripherals canvas of a mode.
	/// </summary>
	public class CanvasNodeViewModel : TreeNodeViewModel
	{
        readonly private IDevice mode;

        public CanvasNodeViewModel(TreeNodeViewModel parent, IDevice mode)
			: base(parent)
		{
            this.mode = mode;

            Name = "Peripherals";

			ImageUrl = "../Resources/canvas.png";
		}

        /// <summary>
        /// Double-click opens the mode only when the node is already selected, so a double-click
        /// that does not select the node does nothing.
        /// </summary>
        protected override void HandleDoubleClick()
        {
            if (IsSelected)
            {
                // Send a message to request the associated mode be shown
				Messenger.Default.Send<ShowObjectMessage>(new ShowObjectMessage(mode));
            }
        }

		/// <summary>
		/// Selecting the node shows the mode's properties, and deselecting sends nothing.
		/// </summary>
		protected override void OnSelectedChanged()
		{
			if(IsSelected)
			{
				//Send a message to request the associated mode properties be shown
				Messenger.Default.Send<ShowObjectPropertiesMessage>(new ShowObjectPropertiesMessage(mode));
			}
		}
    }

    public class ClockControlNodeViewModel : TreeNodeViewModel
    {
        readonly IDevice mode;
        IClockControl clockControl;

        public ClockControlNodeViewModel(TreeNodeViewModel parent, IDevice mode)
            : base(parent)
        {
            this.mode = mode;
            // The clock control is captured once, so a later replacement on the mode is not
            // followed.
            this.clockControl = mode.ClockControl;

            Name = "Clock Control";
            ImageUrl = "../Resources/clock.png";
        }

        protected override void HandleDoubleClick()
        {
            if(IsSelected)
            {
                // Send a message to request the associate ClockControlViewModel be shown
                Messenger.Default.Send<ShowObjectMessage>(new ShowObjectMessage(clockControl));
            }
        }

        protected override void OnSelectedChanged()
        {
            if(IsSelected)
            {
                //Send a message to request the associate ClockControlViewModel properties be shown
                Messenger.Default.Send<ShowObjectPropertiesMessage>(new ShowObjectPropertiesMessage(clockControl));
            }
        }
    }

    /// <summary>
    /// TreeNodeViewModel that represents an Crossbar object
    /// </summary>
    public class CrossbarNodeViewModel : TreeNodeViewModel
    {
        ICrossbar crossbar;

        public CrossbarNodeViewModel(TreeNodeViewModel parent, ICrossbar crossbar)
            : base(parent)
        {
            Name = crossbar.Name;
            this.crossbar = crossbar;

            ImageUrl = "../Resources/crossbar.png";
        }

        protected override void HandleDoubleClick()
        {
            if (IsSelected)
            {
               // Send a message to request the associated crossbar be shown
               Messenger.Default.Send<ShowObjectMessage>(new ShowObjectMessage(crossbar));
            }
        }

        protected override void OnSelectedChanged()
        {
            if (IsSelected)
            {
                //Send a message to request the associated ViewModel info be shown
                Messenger.Default.Send<ShowObjectPropertiesMessage>(new ShowObjectPropertiesMessage(crossbar));
            }
        }
    }
}
