/*
 * Root node of the design tree for one project, created with no parent. When the project is valid,
 * Reset rebuilds the children as a mode transitions node followed by one node per mode. When it is
 * invalid, Reset blanks the node. Changes to the Modes collection add or remove mode nodes and
 * refresh the "Create Mode From" submenu. A change to the project's IsValid property triggers a
 * full rebuild. Cleanup detaches the Modes handler, and the owner calls it before dropping the
 * node.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight.Messaging;
using System.Collections.Specialized;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Common;
using SiLabsComponents.ViewModels;
using GalaSoft.MvvmLight.Command;

namespace ApplicationBuilder.ProjectExplorer
{
    public class ProjectNodeViewModel : TreeNodeViewModel
    {
        private IProject                        project;
        private CreateModeMenuItemCollection    createModeMenuItems;
        private MenuItemViewModel               rootMenuItem;
        private MenuItemViewModel               projectPropertiesItem;

        public ProjectNodeViewModel(IProject project)
            : base(null)
        {
            this.project                = project;
            this.project.PropertyChanged += Project_PropertyChanged;

            // The submenu collection must exist before the Modes subscription and before Reset,
            // since both of them call its Reset.
            this.createModeMenuItems = new CreateModeMenuItemCollection() { Project = this.project };
            ((INotifyCollectionChanged)this.project.Modes).CollectionChanged += ModesChanged;

            this.rootMenuItem = new MenuItemViewModel();
            this.rootMenuItem.IconUrl  = "../Resources/gears_new.png";
            this.rootMenuItem.Text     = "Create Mode From";
            this.rootMenuItem.Children = this.createModeMenuItems;
            MenuItems.Add(this.rootMenuItem);
            MenuItems.Add(new MenuItemViewModel() { IsSeparator = true });

            this.projectPropertiesItem   = new MenuItemViewModel();
            this.projectPropertiesItem.IconUrl = "../Resources/properties.png";
            this.projectPropertiesItem.Text    = "Properties";
            this.projectPropertiesItem.Command = new RelayCommand(() => { OnProjectProperties(); });
            MenuItems.Add(this.projectPropertiesItem);

            Reset();
        }

        public void Project_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == NameName)
            {
                Name = ((IProject)sender).Name;
            }
            // These are separate checks, so a Name change and an IsValid change are each handled
            // when raised.
            if (e.PropertyName == "IsValid")
            {
                Reset();
            }
        }

        protected override void OnSelectedChanged()
        {
            if (IsSelected)
            {
                Messenger.Default.Send(new ShowObjectPropertiesMessage(this.project));
            }
        }

        /// <summary>
        /// The submenu is refreshed for every kind of collection change, including moves and
        /// replaces, which leave the children untouched.
        /// </summary>
        private void ModesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.createModeMenuItems.Reset();

            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                Reset();
            }
            else if (e.Action == NotifyCollectionChangedAction.Add)
            {
                // New modes are always appended, whatever the model index, so the transitions node
                // stays first. Items that are not IDevice are skipped.
                foreach (object newItem in e.NewItems)
                {
                    if (newItem as IDevice != null)
                    {
                        Children.Add(new ModeNodeViewModel( this, newItem as IDevice));    
                    }
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                // Mode nodes are matched to removed items by reference, and the first match is
                // dropped. The break ends the enumeration of Children once it has been changed.
                foreach (object oldItem in e.OldItems)
                {
                    foreach (TreeNodeViewModel node in Children)
                    {
                        if (node is ModeNodeViewModel)
                        {
                            ModeNodeViewModel modeChildNode = (ModeNodeViewModel) node;
                            if (modeChildNode.Mode == oldItem)
                            {
                                Children.Remove(modeChildNode);
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the Modes collection handler is detached here.
        /// </summary>
        public void Cleanup()
        {
            if (this.project != null)
            {
                ((INotifyCollectionChanged)this.project.Modes).CollectionChanged -= ModesChanged;
            }
        }

        private void Reset()
        {
            // An invalid project leaves a root with an empty name, no icon and no children.
            if (this.project.IsValid)
            {
                Name       = this.project.Name;
                ImageUrl   = "/SiLabsComponents;component/Resources/Images/project.png";
                Children.Clear();
                Children.Add(new ModeTransitionsNodeViewModel(this, this.project.ModeTransitions));
                foreach (IDevice mode in this.project.Modes)
                {
                    Children.Add(new ModeNodeViewModel(this, mode));
                }
                this.createModeMenuItems.Reset();
            }
            else
            {
                Name     = string.Empty;
                ImageUrl = string.Empty;
                Children.Clear();
            }
        }

        /// <summary>
        /// Opens the project's Properties object, not the project itself, as a document.
        /// </summary>
        private void OnProjectProperties()
        {
            Messenger.Default.Send(new ShowObjectMessage(this.project.Properties));
        }
    }
}
