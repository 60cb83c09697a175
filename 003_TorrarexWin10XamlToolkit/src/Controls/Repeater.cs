/*
 * Lays out a collection in a grid of ColumnsCount equal-width columns. The first item sits alone
 * on the top row across every column, and the rest fill the rows beneath it. ItemsSource is copied
 * into Items, and changes to Items drive layout: an insert places one new RepeaterItemPresenter
 * and moves the children after it, while a reset rebuilds the whole grid. Nothing is laid out
 * until the template supplies the root grid. Changing ColumnsCount or ItemTemplateSelector
 * rebuilds the grid.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    [TemplatePart(Name = GridPartName, Type = typeof(Grid))]
    [StyleTypedProperty(Property = PresenterStylePropertyName, StyleTargetType = typeof(RepeaterItemPresenter))]
    public sealed class Repeater : Control
    {
        private const string GridPartName = "PART_RootGrid";
        /// <summary>
        /// These two names also serve as binding paths on every presenter, so each must equal the
        /// name its property is registered under.
        /// </summary>
        private const string PresenterStylePropertyName = "ItemPresenterStyle";
        private const string ItemBackgroundPropertyName = "ItemBackground";

        public static readonly DependencyProperty ColumnsCountProperty;
        public static readonly DependencyProperty ItemsSourceProperty;
        public static readonly DependencyProperty ItemBackgroundProperty;
        public static readonly DependencyProperty ItemTemplateProperty;
        public static readonly DependencyProperty ItemTemplateSelectorProperty;
        public static readonly DependencyProperty ItemPresenterStyleProperty;

        /// <summary>
        /// The template's root grid, which is null until OnApplyTemplate runs. The layout paths
        /// check IsTemplateApplied before using it.
        /// </summary>
        private Grid _grid;

        public int ColumnsCount
        {
            get
            {
                return (int)GetValue(ColumnsCountProperty);
            }
            set
            {
                SetValue(ColumnsCountProperty, value);
            }
        }

        public IEnumerable ItemsSource
        {
            get
            {
                return (IEnumerable)GetValue(ItemsSourceProperty);
            }
            set
            {
                SetValue(ItemsSourceProperty, value);
            }
        }

        public Brush ItemBackground
        {
            get
            {
                return (Brush)GetValue(ItemBackgroundProperty);
            }
            set
            {
                SetValue(ItemBackgroundProperty, value);
            }
        }

        public DataTemplate ItemTemplate
        {
            get
            {
                return (DataTemplate)GetValue(ItemTemplateProperty);
            }
            set
            {
                SetValue(ItemTemplateProperty, value);
            }
        }

        public DataTemplateSelector ItemTemplateSelector
        {
            get
            {
                return (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty);
            }
            set
            {
                SetValue(ItemTemplateSelectorProperty, value);
            }
        }

        public Style ItemPresenterStyle
        {
            get
            {
                return (Style)GetValue(ItemPresenterStyleProperty);
            }
            set
            {
                SetValue(ItemPresenterStyleProperty, value);
            }
        }

        /// <summary>
        /// Items mirror ItemsSource; only inserts and resets are laid out, so removals and
        /// replacements made on Items itself are not reflected in the grid.
        /// </summary>
        public ItemsCollection Items { get; private set; }
        /// <summary>
        /// Until this is set, changes to Items are only collected, and OnApplyTemplate later lays
        /// them out.
        /// </summary>
        public bool IsTemplateApplied { get; private set; }

        /// <summary>
        /// Items exists from construction, so ItemsSource can be copied into it before any template
        /// is applied. The VectorChanged handler stays attached for the control's lifetime.
        /// </summary>
        public Repeater()
        {
            DefaultStyleKey = typeof(Repeater);

            Items = new ItemsCollection();

            Items.VectorChanged += OnItemsVectorChanged;
        }

        /// <summary>
        /// ColumnsCount defaults to 2. ItemTemplate has no change callback, so a new template
        /// affects only items laid out afterwards. ItemBackground and ItemPresenterStyle reach
        /// existing presenters through their bindings.
        /// </summary>
        static Repeater()
        {
            ColumnsCountProperty = DependencyProperty.Register("ColumnsCount", typeof(int), typeof(Repeater), new PropertyMetadata(2, OnColumnsCountPropertyChanged));
            ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(Repeater), new PropertyMetadata(DependencyProperty.UnsetValue, OnItemsSourcePropertyChanged));
            ItemBackgroundProperty = DependencyProperty.Register(ItemBackgroundPropertyName, typeof(Brush), typeof(Repeater), new PropertyMetadata(DependencyProperty.UnsetValue));
            ItemTemplateProperty = DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(Repeater), new PropertyMetadata(DependencyProperty.UnsetValue));
            ItemTemplateSelectorProperty = DependencyProperty.Register("ItemTemplateSelector", typeof(DataTemplateSelector), typeof(Repeater), new PropertyMetadata(null, OnItemTemplateSelectorPropertyChanged));
            ItemPresenterStyleProperty = DependencyProperty.Register(PresenterStylePropertyName, typeof(Style), typeof(Repeater), new PropertyMetadata(DependencyProperty.UnsetValue));
        }

        /// <summary>
        /// Layout waits for this point because the grid exists only once the template is applied.
        /// The reset then lays out everything Items already holds, and a template without
        /// PART_RootGrid throws.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            _grid = GetTemplateChild(GridPartName) as Grid;
            if (_grid == null)
            {
                throw new Exception();
            }

            base.OnApplyTemplate();

            IsTemplateApplied = true;

            OnItemsReset();
        }

        /// <summary>
        /// Inserts a presenter at the same position the item has in Items. It then recomputes the
        /// grid cell of the new child and of every child after it, since each later child moves one
        /// slot. Only the new presenter gets content.
        /// </summary>
        private void OnItemInserted(uint index)
        {
            var presenter = new RepeaterItemPresenter();
            // Bindings by property name keep each presenter's Style and Background following the
            // Repeater's ItemPresenterStyle and ItemBackground after creation.
            presenter.SetBinding(RepeaterItemPresenter.StyleProperty, new Binding { Source = this, Path = new PropertyPath(PresenterStylePropertyName) });
            presenter.SetBinding(RepeaterItemPresenter.BackgroundProperty, new Binding { Source = this, Path = new PropertyPath(ItemBackgroundPropertyName) });

            // Counts the rows needed once the child is added as ceil(children / columns) + 1. With
            // 2 columns and 3 children, ceil(1.5) + 1 = 3: child 0 on row 0, children 1 and 2 on
            // row 1, and the new child on row 2. Rows are only added here; OnItemsReset clears
            // them.
            int rowsCount = (int)Math.Ceiling((double)_grid.Children.Count / _grid.ColumnDefinitions.Count) + 1;
            while (rowsCount > _grid.RowDefinitions.Count)
            {
                _grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }

            _grid.Children.Insert((int)index, presenter);

            int columnsCount = _grid.ColumnDefinitions.Count;

            for (int i = (int)index; i < _grid.Children.Count; i++)
            {
                var item = _grid.Children[i] as FrameworkElement;
                if (item != null)
                {
                    // Child 0 is the header cell and spans all columns of row 0.
                    if (i == 0)
                    {
                        Grid.SetRow(item, 0);
                        Grid.SetColumn(item, 0);
                        Grid.SetColumnSpan(item, columnsCount);
                    }
                    else
                    {
                        // Later children fill rows left to right, starting at row 1. With 2
                        // columns, child 3 gets column (3 - 1) % 2 = 0 and row (3 - 1) / 2 + 1 =
                        // 2.
                        int collumn = (i - 1) % columnsCount;
                        int row = (i - 1) / columnsCount;
                        Grid.SetColumn(item, collumn);
                        Grid.SetRow(item, row + 1);
                        // A child pushed off position 0 would otherwise keep the full span it had
                        // as the header.
                        item.ClearValue(Grid.ColumnSpanProperty);
                    }

                    if (i == index)
                    {
                        // ItemTemplate takes precedence, and the selector is asked only when no
                        // template is set.
                        var dataTemplate = this.ItemTemplate;
                        object data = Items[(int)index];
                        if (dataTemplate == null)
                        {
                            var dataTemplateSelector =
                                this.ItemTemplateSelector;
                            if (dataTemplateSelector == null)
                            {
                                // With neither template nor selector the presenter stays empty,
                                // and the later children are still moved on.
                                continue;
                            }

                            dataTemplate = dataTemplateSelector.SelectTemplate(data, presenter);
                        }

                        // LoadContent builds a fresh element tree for each item. If its root is
                        // not a FrameworkElement, the cast yields null and the presenter is left
                        // without content.
                        var element = dataTemplate.LoadContent() as FrameworkElement;
                        if (element != null)
                        {
                            element.DataContext = data;
                        }

                        presenter.Element = element;
                    }
                }
            }
        }

        /// <summary>
        /// First makes the column definitions exactly ColumnsCount star-width columns, so they
        /// share the width evenly; going from 2 to 4 adds two columns, and from 3 to 2 removes the
        /// last one. It then clears all rows and children and re-inserts every item in order. Each
        /// re-insert lands at the end, so only that child is positioned.
        /// </summary>
        private void OnItemsReset()
        {
            if (!IsTemplateApplied)
            {
                return;
            }

            int columnsCount = _grid.ColumnDefinitions.Count;
            if (this.ColumnsCount != columnsCount)
            {
                while (this.ColumnsCount < columnsCount)
                {
                    _grid.ColumnDefinitions.RemoveAt(--columnsCount);
                }

                while (this.ColumnsCount > columnsCount)
                {
                    _grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1.0, GridUnitType.Star) });
                    ++columnsCount;
                }
            }

            _grid.RowDefinitions.Clear();
            _grid.Children.Clear();

            for (uint i = 0; i < Items.Count; i++)
            {
                OnItemInserted(i);
            }
        }

        /// <summary>
        /// Changes made before the template is applied are skipped, because the reset in
        /// OnApplyTemplate lays out Items in full.
        /// </summary>
        private void OnItemsVectorChanged(Windows.Foundation.Collections.IObservableVector<object> sender, Windows.Foundation.Collections.IVectorChangedEventArgs e)
        {
            if (!IsTemplateApplied)
            {
                return;
            }

            switch (e.CollectionChange)
            {
                case Windows.Foundation.Collections.CollectionChange.ItemInserted:
                    OnItemInserted(e.Index);
                    break;
                case Windows.Foundation.Collections.CollectionChange.Reset:
                    OnItemsReset();
                    break;
            }
        }

        /// <summary>
        /// Each added item goes into Items at NewStartingIndex + i. Two items added at position 3
        /// therefore land at 3 and 4, in order, and each causes one layout insert.
        /// </summary>
        private void OnItemsSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    for (int i = 0; i < e.NewItems.Count; i++)
                    {
                        int index = e.NewStartingIndex + i;
                        Items.Insert(index, e.NewItems[i]);
                    }
                    break;
                default:
                    // Removals, replacements, moves and resets copy the source again, as a new
                    // source is copied.
                    OnItemsSourceChanged(ItemsSource, ItemsSource);
                    break;
            }
        }

        /// <summary>
        /// Detaches from the previous source before clearing Items, so the old collection stops
        /// feeding this control. A source that does not raise collection changes is copied once,
        /// and later changes to it are not seen.
        /// </summary>
        private void OnItemsSourceChanged(IEnumerable current, IEnumerable previous)
        {
            if (previous != null)
            {
                var sourceCollection = previous as INotifyCollectionChanged;
                if (sourceCollection != null)
                {
                    sourceCollection.CollectionChanged -= OnItemsSourceCollectionChanged;
                }
            }

            Items.Clear();
            if (current != null)
            {
                var sourceCollection = current as INotifyCollectionChanged;
                if (sourceCollection != null)
                {
                    sourceCollection.CollectionChanged += OnItemsSourceCollectionChanged;
                }

                foreach (object item in current)
                {
                    Items.Add(item);
                }
            }
        }

        /// <summary>
        /// A new count changes every child's row and column, so the whole grid is rebuilt.
        /// </summary>
        private static void OnColumnsCountPropertyChanged(DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            Repeater repeater = (Repeater)source;
            repeater.OnItemsReset();
        }

        private static void OnItemsSourcePropertyChanged(DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            Repeater repeater = (Repeater)source;
            repeater.OnItemsSourceChanged((IEnumerable)e.NewValue, (IEnumerable)e.OldValue);
        }

        /// <summary>
        /// A new selector may choose different templates, so every presenter is rebuilt.
        /// </summary>
        private static void OnItemTemplateSelectorPropertyChanged(DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            Repeater repeater = (Repeater)source;
            repeater.OnItemsReset();
        }
    }
}
