/*
 * Shows products grouped three ways, as category, brand and product-attribute trees, and reports
 * which product ids match the nodes picked in all three. BuildFolders loads folder rows and
 * product links through Manager, builds the Folder hierarchies and Product entries, fills
 * Categories, Brands and Attributes, sorts them and calls Build to fill the trees. Picking a node
 * sets one of three filter fields and calls ApplyFilter, which recounts every folder with all
 * three filters and hands the matching ids to DoFilter. UpdateFilteredProducts keeps each node's
 * "Name (count)" text and colours in step with the current filters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using InventoryData;

namespace InventoryManagement
{
    public partial class ucProductCategoryFolderFilter : UserControl
    {
        /// <summary>
        /// These colours are static, so they are shared by every instance, and OnLoad copies them
        /// onto the header labels; set them before the control loads.
        /// </summary>
        public static Color CategoryBackgroundColor { get; set; } = Color.Black;
        public static Color CategoryForegroundColor { get; set; } = Color.White;
        public static Color BrandsBackgroundColor { get; set; } = Color.Black;
        public static Color BrandsForegroundColor { get; set; } = Color.White;
        public static Color AttributesBackgroundColor { get; set; } = Color.Black;
        public static Color AttributesForegroundColor { get; set; } = Color.White;
        /// <summary>
        /// DoFilter receives the matching product ids. DoReset is invoked when the "All Categories"
        /// root is picked.
        /// </summary>
        public delegate void delDoFilter(List<int> productids);
        public delegate void delReset();

        public delDoFilter DoFilter;
        public delReset DoReset;
        public List<Product> Products;
        public List<Folder> Categories;
        public List<Folder> Brands;
        public List<Folder> Attributes;

        /// <summary>
        /// The current selection in each tree; null means no restriction on that dimension. The
        /// AfterSelect handlers set these, and ApplyFilter, BuildTree and AddChildren read them.
        /// </summary>
        Folder CategoryFilter = null;
        Folder BrandFilter = null;
        Folder AttributeFilter = null;

        /// <summary>
        /// One entry for a single link between a product and a folder, so one ProductId can have
        /// several Product objects. BuildFolders fills in the missing Category, Brand and Attribute
        /// so each entry can be tested against all three filters.
        /// </summary>
        public class Product
        {
            public Folder Category;
            public Folder Brand;
            public Folder Attribute;
            /// <summary>
            /// Written by UpdateFilteredProducts. An entry can sit in both a category or attribute
            /// folder and a brand folder, but the same three filters give the same result whichever
            /// folder tests it.
            /// </summary>
            public bool IsFiltered = false;
            public int ProductId;
            public string PartNumber = "";
            public string PartDescription = "";
            public string UnitOfMeasure = "";


            public Product(int id)
            {
                this.ProductId = id;
            }
        }
        /// <summary>
        /// A node in one of the three hierarchies. Products holds only the entries linked directly
        /// to this folder, and ProductCount holds the distinct product ids in this folder and all
        /// its descendants under the last filters applied.
        /// </summary>
        public class Folder
        {
            public Folder Parent;
            public List<Folder> Children = new List<Folder>();
            public string Name = "";
            /// <summary>
            /// The node's Tag points back to this Folder, so the AfterSelect handlers can recover
            /// the folder from the clicked node.
            /// </summary>
            public TreeNode tn;
            public List<Product> Products = new List<Product>();
            public int ProductCount = 0;
            public Folder()
            {
                this.tn = new TreeNode();
                this.tn.Tag = this;
            }

            /// <summary>
            /// Returns the ancestors, nearest first. For example, for a chain A &gt; B &gt; C,
            /// C.AllParents() returns [B, A], and a top-level folder returns an empty list.
            /// </summary>
            public List<Folder> AllParents()
            {
                List<Folder> list = new List<Folder>();
                if (this.Parent != null)
                {
                    list.Add(this.Parent);
                    list.AddRange(this.Parent.AllParents());
                }
                return list;
            }

            /// <summary>
            /// Returns the matching entries from this folder and every descendant, and updates
            /// ProductCount and the node's look along the way. An entry passes a filter when its
            /// folder for that dimension is the filter folder or one of its descendants. An entry
            /// with a null folder fails any non-null filter on that dimension.
            /// </summary>
            public List<Product> UpdateFilteredProducts(Folder Category, Folder Brand, Folder Attribute)
            {
                List<Product> list = new List<Product>();

                foreach (Product p in this.Products)
                {
                    p.IsFiltered = false;

                    if (Category != null)
                        if (p.Category == null || ((p.Category != Category) && (!p.Category.AllParents().Contains(Category))))
                            p.IsFiltered = true;

                    if (Brand != null)
                        if (p.Brand == null || ((p.Brand != Brand) && (!p.Brand.AllParents().Contains(Brand))))
                            p.IsFiltered = true;

                    if (Attribute != null)
                        if (p.Attribute == null || ((p.Attribute != Attribute) && (!p.Attribute.AllParents().Contains(Attribute))))
                            p.IsFiltered = true;

                    if (!p.IsFiltered)
                        list.Add(p);
                }
                // The recursion means a parent's count includes its subtree. Because every child
                // is visited, each node in the subtree is repainted too.
                foreach (Folder f in this.Children)
                    list.AddRange(f.UpdateFilteredProducts(Category, Brand, Attribute));

                // The same product can appear once per folder link, so duplicates are removed
                // before counting. For example, matches with ids [5, 5, 7] give ProductCount 2 and
                // the text "Name (2)".
                List<int> ids = new List<int>();
                foreach (Product p in list)
                    if (!ids.Contains(p.ProductId))
                        ids.Add(p.ProductId);

                this.ProductCount = ids.Count;

                if (this.tn != null)
                {
                    this.tn.Text = string.Format("{0} ({1})", this.Name, this.ProductCount);
                    // Folders with no matches are greyed, and the selected node is highlighted in
                    // yellow so the user can see which filter is active.
                    if (this.ProductCount == 0)
                        this.tn.ForeColor = Color.Gray;
                    else
                        this.tn.ForeColor = Color.Black;

                    if (this.tn.IsSelected)
                        this.tn.BackColor = Color.Yellow;
                    else
                        this.tn.BackColor = Color.White;
                }

                return list;
            }

            public override string ToString()
            {
                return String.Format("{0} ({1})", this.Name, this.ProductCount);
            }
        }


        /// <summary>
        /// Each tree gets an "All ..." root first. The AfterSelect handlers treat Nodes[0] as that
        /// root. A folder goes under its parent only while it has matching products, so empty
        /// branches are left out.
        /// </summary>
        public void BuildTree()
        {

            TreeNode root = tvCategory.Nodes.Add((string)(trx)"All Categories");
            foreach (Folder f in this.Categories)
            {
                f.UpdateFilteredProducts(this.CategoryFilter, this.BrandFilter, this.AttributeFilter);
                // The folder's TreeNode objects are reused, so the old child nodes are removed
                // before they are added again.
                f.tn.Nodes.Clear();
                if (f.ProductCount>0)
                {
                    root.Nodes.Add(f.tn);
                    this.AddChildren(f);
                }
            }

            root = tvBrand.Nodes.Add((string)(trx)"All Brands");
            foreach (Folder f in this.Brands)
            {
                f.UpdateFilteredProducts(this.CategoryFilter, this.BrandFilter, this.AttributeFilter);
                f.tn.Nodes.Clear();
                if (f.ProductCount > 0)
                {
                    root.Nodes.Add(f.tn);
                    this.AddChildren(f);
                }
            }
            
            root = tvAttributes.Nodes.Add((string)(trx)"All Attributes");
            foreach (Folder f in this.Attributes)
            {
                f.UpdateFilteredProducts(this.CategoryFilter, this.BrandFilter, this.AttributeFilter);
                f.tn.Nodes.Clear();
                if (f.ProductCount > 0)
                {
                    root.Nodes.Add(f.tn);
                    this.AddChildren(f);
                }
            }
        }

        /// <summary>
        /// Walks the subtree, counting each child again and attaching its node only when the count
        /// is above zero, then recurses.
        /// </summary>
        void AddChildren(Folder f)
        {
            foreach (Folder child in f.Children)
            {
                child.UpdateFilteredProducts(this.CategoryFilter, this.BrandFilter, this.AttributeFilter);
                if (child.ProductCount>0)
                {
                    f.tn.Nodes.Add(child.tn);
                    this.AddChildren(child);
                }
            }
        }

        /// <summary>
        /// The trees stay empty until BuildFolders runs, or until Categories, Brands and Attributes
        /// are set and Build is called.
        /// </summary>
        public ucProductCategoryFolderFilter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing when no filter is set. Otherwise it drops all three filters, collapses the
        /// trees and recounts every folder unfiltered. Neither DoReset nor DoFilter is called here.
        /// </summary>
        public void Clear()
        {
            if ((this.CategoryFilter == null) && (this.BrandFilter == null) && (this.AttributeFilter == null))
                return;

            this.CategoryFilter = null;
            this.BrandFilter = null;
            this.AttributeFilter = null;

            this.tvAttributes.CollapseAll();
            this.tvBrand.CollapseAll();
            this.tvCategory.CollapseAll();

            foreach (Folder f in this.Categories)
                f.UpdateFilteredProducts(null, null, null);
            foreach (Folder f in this.Attributes)
                f.UpdateFilteredProducts(null, null, null);
            foreach (Folder f in this.Brands)
                f.UpdateFilteredProducts(null, null, null);
        }

        protected override void OnLoad(EventArgs e)
        {
            // label2 heads the attribute tree and label3 the brand tree, which is why they take
            // the Attributes and Brands colours.
            this.label1.BackColor = CategoryBackgroundColor;
            this.label1.ForeColor = CategoryForegroundColor;
            this.label2.BackColor = AttributesBackgroundColor;
            this.label2.ForeColor = AttributesForegroundColor;
            this.label3.BackColor = BrandsBackgroundColor;
            this.label3.ForeColor = BrandsForegroundColor;

            base.OnLoad(e);
        }

        void UpdateFolders()
        {
            List<int> ids = new List<int>();

            foreach (Product p in this.CategoryFilter.Products)
            {
                if ((this.CategoryFilter == null) && (this.BrandFilter == null) && (this.AttributeFilter == null))
                {
                    if (this.DoReset != null)
                        this.DoReset();
                }
                else
                    if (this.DoFilter != null)
                        this.DoFilter(ids);
            }
        }

        /// <summary>
        /// Picking the root calls DoReset and returns without running ApplyFilter. Any other node
        /// becomes the category filter.
        /// </summary>
        private void tvCategory_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node == tvCategory.Nodes[0])
            {
                if (this.DoReset != null)
                    this.DoReset();
                return;
            }
            
            this.CategoryFilter = e.Node.Tag as Folder;
            ApplyFilter();
            
        }

        /// <summary>
        /// In the brand and attribute trees, the root clears that dimension's filter and the filter
        /// is applied again.
        /// </summary>
        private void tvBrand_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node == tvBrand.Nodes[0])
                this.BrandFilter = null;
            else
                this.BrandFilter = e.Node.Tag as Folder;
            ApplyFilter();
        }

        private void tvAttributes_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node == tvAttributes.Nodes[0])
                this.AttributeFilter = null;
            else
                this.AttributeFilter = e.Node.Tag as Folder;
            ApplyFilter();
        }
        public void Build()
        {
            this.BuildTree();
        }

        /// <summary>
        /// Recounts every tree with the three current filters and gathers the ids of all matches.
        /// An id is added once for each matching entry in each tree, so the list given to DoFilter
        /// can repeat ids. The wait cursor is restored in finally even if a callback throws.
        /// </summary>
        void ApplyFilter()
        {
            this.Cursor = Cursors.WaitCursor;
            List<int> ids = new List<int>();
            try
            {
                foreach (Folder f in this.Categories)
                    foreach (Product p in f.UpdateFilteredProducts(this.CategoryFilter, this.BrandFilter, this.AttributeFilter))
                        ids.Add(p.ProductId);
                foreach (Folder f in this.Brands)
                    foreach (Product p in f.UpdateFilteredProducts(this.CategoryFilter, this.BrandFilter, this.AttributeFilter))
                        ids.Add(p.ProductId);
                foreach (Folder f in this.Attributes)
                    foreach (Product p in f.UpdateFilteredProducts(this.CategoryFilter, this.BrandFilter, this.AttributeFilter))
                        ids.Add(p.ProductId);

                if (this.DoFilter != null)
                    this.DoFilter(ids);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Builds all folder and product data for the given control, then fills its trees. When
        /// OnlyActiveInventoryItems is true, both product-link queries also pass fDeleted = false.
        /// "C" rows feed the category tree and "P" rows feed the attribute tree.
        /// </summary>
        public static void BuildFolders(ucProductCategoryFolderFilter ucProductCategoryFolderFilter1, bool OnlyActiveInventoryItems)
        {
            var c_prod_list = (OnlyActiveInventoryItems ? 
                Manager.SearchProductCategoryFolderProducts.Select(
                    new Manager.SearchProductCategoryFolderProducts.SelectParams()
                    {
                        fFolderType = "C",
                        fDeleted = false
                    }) :
                Manager.SearchProductCategoryFolderProducts.Select(
                    new Manager.SearchProductCategoryFolderProducts.SelectParams()
                    {
                        fFolderType = "C"
                    }));

            var p_prod_list = (OnlyActiveInventoryItems ?
                Manager.SearchProductCategoryFolderProducts.Select(
                    new Manager.SearchProductCategoryFolderProducts.SelectParams()
                    {
                        fFolderType = "P",
                        fDeleted = false
                    }) :
                Manager.SearchProductCategoryFolderProducts.Select(
                    new Manager.SearchProductCategoryFolderProducts.SelectParams()
                    {
                        fFolderType = "P",
                    }));

            // brand_set is keyed by brand description, products by product id (a list of all its
            // entries), and the two folder tables by folder id.
            Hashtable brand_set = new Hashtable();
            Hashtable products = new Hashtable();
            Hashtable c_folders_dict = new Hashtable();
            Hashtable p_folders_dict = new Hashtable();

            // A folder is created the first time its id appears, either as its own row or as
            // another row's parent. This lets a child row come before its parent. A parent id that
            // is null or 0 marks a top-level folder.
            foreach (var data in Manager.tblProductCategoryFolder.Select(new Manager.tblProductCategoryFolder.SelectParams { fFolderType = "C" }))
            {
                if (!c_folders_dict.ContainsKey(data.ProductCategoryFolderId))
                    c_folders_dict.Add(data.ProductCategoryFolderId, new Folder());

                var folder = c_folders_dict[data.ProductCategoryFolderId] as Folder;
                folder.Name = data.fFolderName;

                if ((data.fkParentProductCategoryFolderId != null) && (data.fkParentProductCategoryFolderId.Value != 0))
                {
                    if (!c_folders_dict.ContainsKey(data.fkParentProductCategoryFolderId.Value))
                        c_folders_dict.Add(data.fkParentProductCategoryFolderId.Value, new Folder());
                    var parent = c_folders_dict[data.fkParentProductCategoryFolderId.Value] as Folder;
                    folder.Parent = parent;
                    parent.Children.Add(folder);
                }
            }

            foreach (var data in Manager.tblProductCategoryFolder.Select(new Manager.tblProductCategoryFolder.SelectParams { fFolderType = "P" }))
            {
                if (!p_folders_dict.ContainsKey(data.ProductCategoryFolderId))
                    p_folders_dict.Add(data.ProductCategoryFolderId, new Folder());

                var folder = p_folders_dict[data.ProductCategoryFolderId] as Folder;
                folder.Name = data.fFolderName;
                if ((data.fkParentProductCategoryFolderId != null) && (data.fkParentProductCategoryFolderId.Value != 0))
                {
                    if (!p_folders_dict.ContainsKey(data.fkParentProductCategoryFolderId.Value))
                        p_folders_dict.Add(data.fkParentProductCategoryFolderId.Value, new Folder());
                    var parent = p_folders_dict[data.fkParentProductCategoryFolderId.Value] as Folder;
                    folder.Parent = parent;
                    parent.Children.Add(folder);
                }
            }

            // Each folder id in these rows is looked up in the table filled above, so it must have
            // been loaded there. Brand folders are created flat, one per description, with no
            // parent.
            foreach (var data in c_prod_list)
            {
                var f = c_folders_dict[data.ProductCategoryFolderId] as Folder;
                f.Name = data.fFolderName;
                if (!brand_set.ContainsKey(data.fBrandDescription))
                    brand_set.Add(data.fBrandDescription, new Folder { Name = data.fBrandDescription });

                var b = brand_set[data.fBrandDescription] as Folder;


                var p = new Product(data.ProductId)
                {
                    Attribute = null,
                    Brand = b,
                    Category = f,
                    IsFiltered = false,
                    PartDescription = data.fProductDescription,
                    PartNumber = data.fPartNumber,
                    UnitOfMeasure = data.fSellUnitOfMeasure
                };

                bool found = false;
                foreach (Product pp in f.Products)
                    if (pp.ProductId == p.ProductId)
                    {
                        found = true;
                        break;
                    }

                if (!found)
                    f.Products.Add(p);

                // A brand can hold several entries for the same product, as long as their
                // categories differ, so each category link stays testable by the category filter.
                found = false;
                foreach (Product pp in b.Products)
                    if ((pp.ProductId == p.ProductId) && (pp.Category == p.Category))
                    {
                        found = true;
                        break;
                    }

                if (!found)
                    b.Products.Add(p);

                int id = data.ProductId;
                if (!products.ContainsKey(id))
                    products.Add(id, new List<Product>());
                var plist = products[id] as List<Product>;
                plist.Add(p);

                // Gives any of this product's entries without a category the current one. The
                // category loop runs first, so the attribute entries still lack a category at that
                // point and are filled by the final pass below.
                foreach (Product pp in plist)
                    if (pp.Category == null)
                        pp.Category = f;
            }

            foreach (var data in p_prod_list)
            {
                var f = p_folders_dict[data.ProductCategoryFolderId] as Folder;

                if (!brand_set.ContainsKey(data.fBrandDescription))
                    brand_set.Add(data.fBrandDescription, new Folder { Name = data.fBrandDescription });

                var b = brand_set[data.fBrandDescription] as Folder;


                var p = new Product(data.ProductId)
                {
                    Attribute = f,
                    Brand = b,
                    Category = null,
                    IsFiltered = false,
                    PartDescription = data.fProductDescription,
                    PartNumber = data.fPartNumber,
                    UnitOfMeasure = data.fSellUnitOfMeasure
                };

                bool found = false;
                foreach (Product pp in f.Products)
                    if ((pp.ProductId == p.ProductId) && (pp.Attribute == p.Attribute))
                    {
                        found = true;
                        break;
                    }

                if (!found)
                    f.Products.Add(p);

                // Unlike the category loop, this check uses the id only. If the product already
                // sits in this brand through a category link, the attribute entry is not added to
                // the brand.
                found = false;
                foreach (Product pp in b.Products)
                    if (pp.ProductId == p.ProductId)
                    {
                        found = true;
                        break;
                    }

                if (!found)
                    b.Products.Add(p);

                int id = data.ProductId;
                if (!products.ContainsKey(id))
                    products.Add(id, new List<Product>());
                var plist = products[id] as List<Product>;
                plist.Add(p);

                // Gives the product's category entries the first attribute folder seen for it;
                // later attribute links do not overwrite it.
                foreach (Product pp in plist)
                    if (pp.Attribute == null)
                        pp.Attribute = f;

            }

            // For each product id, the first non-null category, brand and attribute among its
            // entries fill the gaps in the others. For example, entry E1 (Category Tools,
            // Attribute Red) and E2 (Category null, Attribute Red) leave E2 with Category Tools.
            foreach (var plist in products.Values)
            {
                Folder Category = null;
                Folder Brand = null;
                Folder Attribute = null;

                foreach (Product p in plist as List<Product>)
                {
                    if ((Category == null) && (p.Category != null))
                        Category = p.Category;
                    if ((Brand == null) && (p.Brand != null))
                        Brand = p.Brand;
                    if ((Attribute == null) && (p.Attribute != null))
                        Attribute = p.Attribute;

                    if ((Attribute != null) && (Category != null) && (Brand != null))
                        break;
                }

                foreach (Product p in plist as List<Product>)
                {
                    if (p.Category == null)
                        p.Category = Category;
                    if (p.Brand == null)
                        p.Brand = Brand;
                    if (p.Attribute == null)
                        p.Attribute = Attribute;
                }
            }

            // Only top-level folders with at least one product are kept. Counting them here with
            // no filters also sets each subtree's ProductCount and node text.
            ucProductCategoryFolderFilter1.Brands = new List<Folder>();
            ucProductCategoryFolderFilter1.Categories = new List<Folder>();
            ucProductCategoryFolderFilter1.Attributes = new List<Folder>();

            foreach (var f in brand_set.Values)
            {
                var folder = f as Folder;

                if (folder.Parent == null)
                {
                    folder.UpdateFilteredProducts(null, null, null);
                    if (folder.ProductCount > 0)
                        ucProductCategoryFolderFilter1.Brands.Add(folder);
                }
            }
            foreach (var f in c_folders_dict.Values)
            {
                var folder = f as Folder;

                if (folder.Parent == null)
                {
                    folder.UpdateFilteredProducts(null, null, null);
                    if (folder.ProductCount > 0)
                        ucProductCategoryFolderFilter1.Categories.Add(folder);
                }
            }
            foreach (var f in p_folders_dict.Values)
            {
                var folder = f as Folder;

                if (folder.Parent == null)
                {
                    folder.UpdateFilteredProducts(null, null, null);
                    if (folder.ProductCount > 0)
                        ucProductCategoryFolderFilter1.Attributes.Add(folder);
                }
            }

            // Sorting happens before Build, so nodes are added in name order.
            SortAllFolders(ucProductCategoryFolderFilter1.Brands);
            SortAllFolders(ucProductCategoryFolderFilter1.Categories);
            SortAllFolders(ucProductCategoryFolderFilter1.Attributes);


            ucProductCategoryFolderFilter1.Build();
        }

        /// <summary>
        /// Sorts case-insensitively by Name, then recurses, so every level of each hierarchy is
        /// ordered.
        /// </summary>
        static void SortAllFolders(List<Folder> lst)
        {

            lst.Sort(delegate (Folder a, Folder b)
            {
                return String.Compare(a.Name, b.Name, true);
            }
            );
            foreach (Folder f in lst)
                SortAllFolders(f.Children);


        }
    }
}
