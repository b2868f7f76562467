// Stand-in for Visual Studio (its automation object, EnvDTE/EnvDTE80), which this machine does not have.
// A plain in-memory toolbox: tabs and items are kept in lists, the toolbox window is the only window,
// and the solution records the projects made from templates. Add of a control assembly's file path adds
// one item per public control type in it; any other Add adds one item. Members that VProTab never
// reaches throw NotImplementedException.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using EnvDTE;
using EnvDTE80;

namespace VisualStudioStub
{
    public class VisualStudio : _DTE
    {
        public readonly List<string> Commands = new List<string>();
        public readonly Toolbox Toolbox;
        public readonly TemplateSolution Solution = new TemplateSolution();

        public VisualStudio()
        {
            Toolbox = new Toolbox(this);
        }

        string DTE.Name => throw new NotImplementedException();
        string DTE.FileName => throw new NotImplementedException();
        string DTE.Version => throw new NotImplementedException();
        object DTE.CommandBars => throw new NotImplementedException();
        Windows DTE.Windows => Toolbox;
        Events DTE.Events => throw new NotImplementedException();
        AddIns DTE.AddIns => throw new NotImplementedException();
        Window DTE.MainWindow => throw new NotImplementedException();
        Window DTE.ActiveWindow => throw new NotImplementedException();
        vsDisplay DTE.DisplayMode { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        Solution DTE.Solution => Solution;
        Commands DTE.Commands => throw new NotImplementedException();
        SelectedItems DTE.SelectedItems => throw new NotImplementedException();
        string DTE.CommandLineArguments => throw new NotImplementedException();
        DTE DTE.DTE => throw new NotImplementedException();
        int DTE.LocaleID => throw new NotImplementedException();
        WindowConfigurations DTE.WindowConfigurations => throw new NotImplementedException();
        Documents DTE.Documents => throw new NotImplementedException();
        Document DTE.ActiveDocument => throw new NotImplementedException();
        Globals DTE.Globals => throw new NotImplementedException();
        StatusBar DTE.StatusBar => throw new NotImplementedException();
        string DTE.FullName => throw new NotImplementedException();
        bool DTE.UserControl { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        ObjectExtenders DTE.ObjectExtenders => throw new NotImplementedException();
        Find DTE.Find => throw new NotImplementedException();
        vsIDEMode DTE.Mode => throw new NotImplementedException();
        ItemOperations DTE.ItemOperations => throw new NotImplementedException();
        UndoContext DTE.UndoContext => throw new NotImplementedException();
        Macros DTE.Macros => throw new NotImplementedException();
        object DTE.ActiveSolutionProjects => throw new NotImplementedException();
        DTE DTE.MacrosIDE => throw new NotImplementedException();
        string DTE.RegistryRoot => throw new NotImplementedException();
        DTE DTE.Application => throw new NotImplementedException();
        ContextAttributes DTE.ContextAttributes => throw new NotImplementedException();
        SourceControl DTE.SourceControl => throw new NotImplementedException();
        bool DTE.SuppressUI { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        Debugger DTE.Debugger => throw new NotImplementedException();
        string DTE.Edition => throw new NotImplementedException();
        /// <summary>
        /// Empty here, so nothing closes, whereas Visual Studio's Quit shuts the IDE down.
        /// </summary>
        void DTE.Quit() { }
        object DTE.GetObject(string Name) => throw new NotImplementedException();
        Window DTE.OpenFile(string ViewKind, string FileName) => throw new NotImplementedException();
        /// <summary>
        /// Only records the command name and ignores CommandArgs, whereas Visual Studio runs the
        /// command.
        /// </summary>
        void DTE.ExecuteCommand(string CommandName, string CommandArgs) { Commands.Add(CommandName); }
        wizardResult DTE.LaunchWizard(string VSZFile, ref object[] ContextParams) => throw new NotImplementedException();
        string DTE.SatelliteDllPath(string Path, string Name) => throw new NotImplementedException();
        Properties DTE.get_Properties(string Category, string PageName) => throw new NotImplementedException();
        bool DTE.get_IsOpenFile(string ViewKind, string FileName) => throw new NotImplementedException();
    }

    /// <summary>
    /// The toolbox window, which is also the window list (it is the only window), the toolbox and
    /// its list of tabs.
    /// </summary>
    public class Toolbox : Windows, Window, ToolBox, ToolBoxTabs
    {
        public readonly List<Tab> Tabs = new List<Tab>();
        private readonly VisualStudio dte;

        public Toolbox(VisualStudio dte)
        {
            this.dte = dte;
        }

        IEnumerator IEnumerable.GetEnumerator() => throw new NotImplementedException();
        int Windows.Count => throw new NotImplementedException();
        DTE Windows.DTE => throw new NotImplementedException();
        DTE Windows.Parent => throw new NotImplementedException();
        Window Windows.Item(object index) { return (string)index == Constants.vsWindowKindToolbox ? this : throw new ArgumentException("No such window: " + index); }
        IEnumerator Windows.GetEnumerator() => throw new NotImplementedException();
        Window Windows.CreateToolWindow(AddIn AddInInst, string ProgID, string Caption, string GuidPosition, ref object DocObj) => throw new NotImplementedException();
        Window Windows.CreateLinkedWindowFrame(Window Window1, Window Window2, vsLinkedWindowType Link) => throw new NotImplementedException();
        Windows Window.Collection => throw new NotImplementedException();
        /// <summary>
        /// A plain stored flag here, whereas in Visual Studio setting Visible shows or hides the
        /// window.
        /// </summary>
        bool Window.Visible { get; set; }
        int Window.Left { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        int Window.Top { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        int Window.Width { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        int Window.Height { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        vsWindowState Window.WindowState { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        vsWindowType Window.Type => throw new NotImplementedException();
        LinkedWindows Window.LinkedWindows => throw new NotImplementedException();
        Window Window.LinkedWindowFrame => throw new NotImplementedException();
        System.IntPtr Window.HWnd => throw new NotImplementedException();
        string Window.Kind => throw new NotImplementedException();
        string Window.ObjectKind => throw new NotImplementedException();
        object Window.Object => this;
        ProjectItem Window.ProjectItem => throw new NotImplementedException();
        Project Window.Project => throw new NotImplementedException();
        DTE Window.DTE => dte;
        Document Window.Document => throw new NotImplementedException();
        object Window.Selection => throw new NotImplementedException();
        bool Window.Linkable { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        string Window.Caption { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        bool Window.IsFloating { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        bool Window.AutoHides { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        ContextAttributes Window.ContextAttributes => throw new NotImplementedException();
        void Window.SetFocus() => throw new NotImplementedException();
        void Window.SetKind(vsWindowType eKind) => throw new NotImplementedException();
        void Window.Detach() => throw new NotImplementedException();
        void Window.Attach(System.IntPtr lWindowHandle) => throw new NotImplementedException();
        void Window.Activate() => throw new NotImplementedException();
        void Window.Close(vsSaveChanges SaveChanges) => throw new NotImplementedException();
        void Window.SetSelectionContainer(ref object[] Objects) => throw new NotImplementedException();
        void Window.SetTabPicture(object Picture) => throw new NotImplementedException();
        object Window.get_DocumentData(string bstrWhichData) => throw new NotImplementedException();
        DTE ToolBox.DTE => throw new NotImplementedException();
        Window ToolBox.Parent => throw new NotImplementedException();
        ToolBoxTab ToolBox.ActiveTab => throw new NotImplementedException();
        ToolBoxTabs ToolBox.ToolBoxTabs => this;
        DTE ToolBoxTabs.DTE => throw new NotImplementedException();
        ToolBox ToolBoxTabs.Parent => throw new NotImplementedException();
        int ToolBoxTabs.Count => Tabs.Count;
        ToolBoxTab ToolBoxTabs.Item(object index) { return Tabs[(int)index - 1]; }
        IEnumerator ToolBoxTabs.GetEnumerator() => throw new NotImplementedException();
        ToolBoxTab ToolBoxTabs.Add(string Name) { Tab tab = new Tab(this, Name); Tabs.Add(tab); return tab; }
    }

    /// <summary>
    /// A toolbox tab and its list of items. A new tab starts with one item, as Visual Studio's do.
    /// </summary>
    public class Tab : ToolBoxTab, ToolBoxItems
    {
        public readonly List<Item> Items = new List<Item>();
        public string Name;
        private readonly Toolbox toolbox;

        public Tab(Toolbox toolbox, string name)
        {
            this.toolbox = toolbox;
            Name = name;
            Items.Add(new Item(this, "Pointer", null));
        }

        public ToolBoxItem Add(string name, string data)
        {
            Item item = null;
            // A control assembly's file: one item for each public control type in it.
            if (File.Exists(data))
            {
                foreach (Type type in Assembly.LoadFile(data).GetExportedTypes())
                {
                    if (type.IsSubclassOf(typeof(System.Windows.Forms.Control)) && !type.IsAbstract)
                    {
                        Items.Add(item = new Item(this, type.Name, type.AssemblyQualifiedName));
                    }
                }
                return item;
            }
            Items.Add(item = new Item(this, name, data));
            return item;
        }

        IEnumerator IEnumerable.GetEnumerator() => throw new NotImplementedException();
        string ToolBoxTab.Name { get => Name; set => Name = value; }
        ToolBoxTabs ToolBoxTab.Collection => throw new NotImplementedException();
        DTE ToolBoxTab.DTE => throw new NotImplementedException();
        ToolBoxItems ToolBoxTab.ToolBoxItems => this;
        bool ToolBoxTab.ListView { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        /// <summary>
        /// Does nothing here, whereas Visual Studio makes this tab the active one.
        /// </summary>
        void ToolBoxTab.Activate() { }
        void ToolBoxTab.Delete() { toolbox.Tabs.Remove(this); }
        ToolBoxTab ToolBoxItems.Parent => throw new NotImplementedException();
        DTE ToolBoxItems.DTE => throw new NotImplementedException();
        int ToolBoxItems.Count => Items.Count;
        ToolBoxItem ToolBoxItems.SelectedItem => throw new NotImplementedException();
        IEnumerator ToolBoxItems.GetEnumerator() => throw new NotImplementedException();
        ToolBoxItem ToolBoxItems.Item(object index) { return Items[(int)index - 1]; }
        /// <summary>
        /// Format is ignored here: whether Data names an existing file decides what is added,
        /// whereas Visual Studio reads Data according to the format given.
        /// </summary>
        ToolBoxItem ToolBoxItems.Add(string Name, object Data, vsToolBoxItemFormat Format) { return Add(Name, (string)Data); }
    }

    public class Item : ToolBoxItem
    {
        public string Name;
        public string Data;
        private readonly Tab tab;

        public Item(Tab tab, string name, string data)
        {
            this.tab = tab;
            Name = name;
            Data = data;
        }

        string ToolBoxItem.Name { get => Name; set => Name = value; }
        ToolBoxItems ToolBoxItem.Collection => throw new NotImplementedException();
        DTE ToolBoxItem.DTE => throw new NotImplementedException();
        void ToolBoxItem.Delete() { tab.Items.Remove(this); }
        /// <summary>
        /// Does nothing here, whereas Visual Studio selects the item.
        /// </summary>
        void ToolBoxItem.Select() { }
    }

    /// <summary>
    /// The solution: a template is found by language and name, and each project added from a
    /// template is recorded as its folder.
    /// </summary>
    public class TemplateSolution : Solution, Solution2
    {
        public readonly List<string> Projects = new List<string>();

        IEnumerator IEnumerable.GetEnumerator() => throw new NotImplementedException();
        DTE Solution2.DTE => throw new NotImplementedException();
        DTE Solution2.Parent => throw new NotImplementedException();
        int Solution2.Count => throw new NotImplementedException();
        string Solution2.FileName => throw new NotImplementedException();
        Properties Solution2.Properties => throw new NotImplementedException();
        bool Solution2.IsDirty { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        string Solution2.FullName => throw new NotImplementedException();
        bool Solution2.Saved { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        Globals Solution2.Globals => throw new NotImplementedException();
        AddIns Solution2.AddIns => throw new NotImplementedException();
        object Solution2.ExtenderNames => throw new NotImplementedException();
        string Solution2.ExtenderCATID => throw new NotImplementedException();
        bool Solution2.IsOpen => throw new NotImplementedException();
        SolutionBuild Solution2.SolutionBuild => throw new NotImplementedException();
        Projects Solution2.Projects => throw new NotImplementedException();
        Project Solution2.Item(object index) => throw new NotImplementedException();
        IEnumerator Solution2.GetEnumerator() => throw new NotImplementedException();
        void Solution2.SaveAs(string FileName) => throw new NotImplementedException();
        /// <summary>
        /// Only records Destination combined with ProjectName and creates no project, whereas
        /// Visual Studio creates the project from the template.
        /// </summary>
        Project Solution2.AddFromTemplate(string FileName, string Destination, string ProjectName, bool Exclusive) { Projects.Add(Path.Combine(Destination, ProjectName)); return null; }
        Project Solution2.AddFromFile(string FileName, bool Exclusive) => throw new NotImplementedException();
        void Solution2.Open(string FileName) => throw new NotImplementedException();
        void Solution2.Close(bool SaveFirst) => throw new NotImplementedException();
        void Solution2.Remove(Project proj) => throw new NotImplementedException();
        string Solution2.get_TemplatePath(string projectType) => throw new NotImplementedException();
        object Solution2.get_Extender(string extenderName) => throw new NotImplementedException();
        void Solution2.Create(string Destination, string Name) => throw new NotImplementedException();
        ProjectItem Solution2.FindProjectItem(string FileName) => throw new NotImplementedException();
        string Solution2.ProjectItemsTemplatePath(string ProjectKind) => throw new NotImplementedException();
        Project Solution2.AddSolutionFolder(string Name) => throw new NotImplementedException();
        /// <summary>
        /// Just joins Language and TemplateName, whereas Visual Studio returns the full path of the
        /// installed template file.
        /// </summary>
        string Solution2.GetProjectTemplate(string TemplateName, string Language) { return Path.Combine(Language, TemplateName); }
        string Solution2.GetProjectItemTemplate(string TemplateName, string Language) => throw new NotImplementedException();
        DTE _Solution.DTE => throw new NotImplementedException();
        DTE _Solution.Parent => throw new NotImplementedException();
        int _Solution.Count => throw new NotImplementedException();
        string _Solution.FileName => throw new NotImplementedException();
        Properties _Solution.Properties => throw new NotImplementedException();
        bool _Solution.IsDirty { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        string _Solution.FullName => throw new NotImplementedException();
        bool _Solution.Saved { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        Globals _Solution.Globals => throw new NotImplementedException();
        AddIns _Solution.AddIns => throw new NotImplementedException();
        object _Solution.ExtenderNames => throw new NotImplementedException();
        string _Solution.ExtenderCATID => throw new NotImplementedException();
        bool _Solution.IsOpen => throw new NotImplementedException();
        SolutionBuild _Solution.SolutionBuild => throw new NotImplementedException();
        Projects _Solution.Projects => throw new NotImplementedException();
        Project _Solution.Item(object index) => throw new NotImplementedException();
        IEnumerator _Solution.GetEnumerator() => throw new NotImplementedException();
        void _Solution.SaveAs(string FileName) => throw new NotImplementedException();
        Project _Solution.AddFromTemplate(string FileName, string Destination, string ProjectName, bool Exclusive) => throw new NotImplementedException();
        Project _Solution.AddFromFile(string FileName, bool Exclusive) => throw new NotImplementedException();
        void _Solution.Open(string FileName) => throw new NotImplementedException();
        void _Solution.Close(bool SaveFirst) => throw new NotImplementedException();
        void _Solution.Remove(Project proj) => throw new NotImplementedException();
        void _Solution.Create(string Destination, string Name) => throw new NotImplementedException();
        ProjectItem _Solution.FindProjectItem(string FileName) => throw new NotImplementedException();
        string _Solution.ProjectItemsTemplatePath(string ProjectKind) => throw new NotImplementedException();
        string _Solution.get_TemplatePath(string ProjectType) => throw new NotImplementedException();
        object _Solution.get_Extender(string ExtenderName) => throw new NotImplementedException();
    }
}
