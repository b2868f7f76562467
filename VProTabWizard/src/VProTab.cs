/*
 * Fills the Visual Studio toolbox with four tabs of VisionPro controls through the EnvDTE
 * automation model, and supplies a COM message filter so automation calls rejected as busy are
 * retried. AddAll adds a scratch project to the open solution. Then, for each name in TabNames, it
 * deletes any existing tab, creates a fresh one and hands it to AddToolEditControlsTabContents
 * with the matching tabIndex value; RemoveAll only deletes. Tab filling finds the
 * ReferencedAssemblies folder once and caches it in _files and _fullName. It either adds whole
 * control assemblies and then deletes unwanted items, or adds single types by assembly-qualified
 * names built by ComposeName. Callers must set dteObject and toolboxWindow first, and errors come
 * back as message strings, with an empty string meaning success.
 */
using System;
using System.Runtime.InteropServices;
using EnvDTE;
using System.IO;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Reflection;
using EnvDTE80;


namespace VProTabWizard
{
    #region COM Message Filter declaration
    /// <summary>
    /// Local declaration of the OLE IMessageFilter interface, identified by its standard IID;
    /// PreserveSig keeps the raw int results so the methods return COM status values instead of
    /// throwing.
    /// </summary>
    [ComImport(), Guid("00000016-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    interface IVProMessageFilter
    {
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int HandleInComingCall(int dwCallType, IntPtr hTaskCaller, int dwTickCount, IntPtr lpInterfaceInfo);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int RetryRejectedCall(IntPtr hTaskCallee, int dwTickCount, int dwRejectType);

        [MethodImpl(MethodImplOptions.PreserveSig)]
        int MessagePending(IntPtr hTaskCallee, int dwTickCount, int dwPendingType);
    }
    #endregion

    /// <summary>
    /// Acts as its own message filter once Register is called, and also holds the toolbox window
    /// and the cached assembly lookup state used by the tab-filling methods.
    /// </summary>
    public class VProTab : IVProMessageFilter
    {
        // Constructor
        public VProTab(MainForm parentForm)
        {
            myParentForm = parentForm;
        }

        #region Public members
        /// <summary>
        /// Static, so it is shared by every instance; AddAll reads its Solution outside any try
        /// block.
        /// </summary>
        public static DTE dteObject;
        public string devNumber;
        /// <summary>
        /// Must be set before AddAll or RemoveAll: tabExists and the tab-filling code cast its
        /// Object to ToolBox and make the window visible.
        /// </summary>
        public EnvDTE.Window toolboxWindow;
        /// <summary>
        /// Root folder searched for ReferencedAssemblies; when null or empty, FindPath falls back
        /// to environment variables.
        /// </summary>
        public string refPath;
        public bool remove;

        /// <summary>
        /// Left empty, ComposeName reads the version from Cognex.VisionPro.ToolGroup.dll. It is
        /// only read while _baseString is still empty, so setting it after the first ComposeName
        /// call has no effect.
        /// </summary>
        public string assemblyNumber = "";
        #endregion

        #region COM Message filter registration

        /// <summary>
        /// CoRegisterMessageFilter applies only to the calling thread; the previous filter returned
        /// in filter is discarded.
        /// </summary>
        public void Register()
        {
            IVProMessageFilter filter = null;
            CoRegisterMessageFilter(this, out filter);
        }

        /// <summary>
        /// Passing null removes the current filter rather than restoring the one that Register
        /// replaced.
        /// </summary>
        public void Revoke()
        {
            IVProMessageFilter filter = null;
            CoRegisterMessageFilter(null, out filter);
        }

        #region IVProMessageFilter Members

        public int HandleInComingCall(int dwCallType, IntPtr hTaskCaller, int dwTickCount, IntPtr lpInterfaceInfo)
        {
            return 0;//SERVERCALL_ISHANDLED;
        }

        /// <summary>
        /// Under the IMessageFilter contract, a return of 100 or more asks COM to retry after that
        /// many milliseconds, and -1 cancels. So retry-later rejections are retried every 200 ms
        /// for as long as they keep coming, and any other rejection fails the call at once.
        /// </summary>
        public int RetryRejectedCall(IntPtr hTaskCallee, int dwTickCount, int dwRejectType)
        {
            if (dwRejectType == 2)// SERVERCALL_RETRYLATER
            {
                return 200;
            }
            return -1;
        }

        /// <summary>
        /// 2 is PENDINGMSG_WAITDEFPROCESS: messages arriving while an outgoing call waits get
        /// default COM handling.
        /// </summary>
        public int MessagePending(IntPtr hTaskCallee, int dwTickCount, int dwPendingType)
        {
            return 2;
        }
        #endregion

        [DllImport("ole32.dll")]
        private static extern int CoRegisterMessageFilter(IVProMessageFilter newFilter, out IVProMessageFilter oldFilter);

#endregion

        #region Private members

        private MainForm myParentForm;
        /// <summary>
        /// Order must match tabIndex, because AddAll casts each array position to tabIndex:
        /// position 0 is filled as the system tab and position 3 as the tool edit tab.
        /// </summary>
        private string[] TabNames = { "VisionPro System Controls", "VisionPro Shape Edit Controls", "VisionPro Display Controls", "VisionPro Tool Edit Controls" };
        enum tabIndex
        {
            system = 0,
            shapeEdit,
            display,
            toolEdit
        
        };
        // Get the correct toolbox tab by name.  If the tab exists return it
        // if not, we create it later
        private ToolBoxTab tabExists(string tabname)
        {

            // The toolbox tab collection is 1-based, hence the loop from 1 to Count; names match
            // exactly and case-sensitively, and the first match wins.
            ToolBox toolbox = (ToolBox)toolboxWindow.Object;
            ToolBoxTabs tabs = toolbox.ToolBoxTabs;
            for (int i = 1; i <= tabs.Count; ++i)
            {
                ToolBoxTab t = tabs.Item(i);
                if (t.Name.Equals(tabname))
                {
                    return t;
                }
            }
            return null;
        }

        // Recursively search the directory for assemblies
        private DirectoryInfo searchPath(DirectoryInfo dirinfo)
        {
            // Depth-first: each child is checked before descending into it, and the first folder
            // whose full path contains ReferencedAssemblies after its first character is returned.
            // Which match wins depends on GetDirectories order, and null means none was found
            // anywhere in the tree.
            DirectoryInfo[] dirs = dirinfo.GetDirectories();
            DirectoryInfo returnVal;
            foreach (DirectoryInfo dir in dirs)
            {
                // Because FullName holds the whole path, a root that already lies under a
                // ReferencedAssemblies folder makes its first child match.
                if (dir.FullName.IndexOf("ReferencedAssemblies", 1) > 0)
                {
                    return dir;
                }
                else
                {
                    returnVal = this.searchPath(new DirectoryInfo(dir.FullName));
                    if (returnVal != null) return returnVal;
                    
                }
            }
            return null;
        }

        private bool IsDisplayControlName(string name)
        {
            // Exact, case-sensitive match against a fixed list.
            string[] displayControls= {"CogDisplay", 
                "CogDisplayStatusBarV2",    
                "CogDisplayToolbarV2", 
                "CogRecordDisplay"} ;
            for (int i=0; i<displayControls.Length; i++)
            {
                if (name == displayControls[i]) return true;
            }
            return false;
        }

        private bool IsShapeEditControlName(string name)
        {
            // Names kept on the shape edit tab: after the whole Cognex.VisionPro.Controls assembly
            // is added, every item past the first whose name is not listed here is deleted.
            string[] shapeEditControls = { "CogEllipseEditV2", 
                "CogCircleEditV2", 
                "CogRectangleAffineEditV2", 
                "CogRectangleEditV2", 
                "CogCoordinateAxesEditV2", 
                "CogPointMarkerEditV2", 
                "CogLineEditV2", 
                "CogLineSegmentEditV2", 
                "CogTransform2DLinearEditV2", 
                "CogCircularArcEditV2", 
                "CogEllipticalAnnulusSectionEditV2", 
                "CogCircularAnnulusSectionEditV2", 
                "CogEllipticalArcEditV2", 
                "CogPolygonEditV2", 
                "CogGeneralContourEditV2",
                "CogSelectedSpaceNameEditV2" } ;
            for (int i = 0; i < shapeEditControls.Length; i++)
            {
                if (name == shapeEditControls[i]) return true;
            }
            return false;
        }

        private bool IsSystemControlName(string name)
        {
            string[] systemControls = { "CogImageMaskEditV2", "CogSynthModelEditor", "CogJobManagerEdit"  };
            for (int i = 0; i < systemControls.Length; i++)
            {
                if (name == systemControls[i]) return true;
            }
            return false;        
        }

        // Skip any known edit control which cannot be added to the toolbox
        private bool skipEditControl(string name)
        {
            // Any name here makes IsToolEditControlName return false even if it contains EditV2,
            // which keeps shape edit and similar controls off the tool edit tab.
            string[] skipControls = {"CogImageMaskEdit", "CogEditControlBase", 
                "CogToolCollectionEdit", "CogToolEditControlBase", "CogUserToolEdit", 
                "CogSynthModelEditor", "CogCustomEdit", "CogJobEdit", "CogJobManagerEdit",
                "CogEllipseEdit", "CogCircleEdit", "CogRectangleAffineEdit", "CogRectangleEdit", 
                "CogCoordinateAxesEdit", "CogPointMarkerEdit", "CogLineEdit", "CogLineSegmentEdit",
                "CogTransform2DLinearEdit", "CogCircularArcEdit", "CogEllipticalAnnulusSectionEdit",
                "CogCircularAnnulusSectionEdit", "CogEllipticalArcEdit", "CogPolygonEdit",
                "CogGeneralContourEdit", "CogSelectedSpaceName", "CogEditControlBase", "CogToolCollectionEdit",
                "CogToolEditControlBase", "CogUserToolEditV2", "CogCustomEditV2", "CogToolCollectionEditV2",
                "CogEllipseEditV2", "CogCircleEditV2", "CogRectangleAffineEditV2", "CogRectangleEditV2",
                "CogCoordinateAxesEditV2", "CogPointMarkerEditV2", "CogLineEditV2", "CogLineSegmentEditV2",
                "CogTransform2DLinearEditV2", "CogCircularArcEditV2", "CogEllipticalAnnulusSectionEditV2",
                "CogCircularAnnulusSectionEditV2", "CogEllipticalArcEditV2", "CogPolygonEditV2",
                "CogGeneralContourEditV2", "CogSelectedSpaceNameEditV2", "ColorHistoEditV2", "CompositeColorListEditV2",
                "CogSimpleColorFromPointEditV2", "CogIPTwoImageEditV2Base", "Cog2dSymbolTrainResultEditV2",
                "Cog2dSymbolResultEditV2", "Cog2dSymbolPatternEditV2", "CogBlobSegmentationParamsEditV2",
                "Cog2DSymbolTrainResultEditV2", "Cog2DSymbolResultEditV2", "Cog2DSymbolPatternEditV2", 
                "CogBlobSegmentationParamsEditV2", "CogCalibCheckerboardTransformResultsEditV2",
                "CogCalibCheckerboardFloatingResultsEditV2", "CogSimpleColorFromRegionEditV2", "CogRegionEditV2",
                "CogToolRegionEditV2", "CogPixelMapEditV2", "CogSimpleColorEditV2", "CogImageMaskEditV2",
                "CogBarcodeEditV2", "Cog2DSymbolEditV2", "CogPDF417EditV2", "Cog2DSymbolVerifyEditV2"};
            for (int i = 0; i < skipControls.Length; i++)
            {
                if (name == skipControls[i]) return true;
            }
            return false;
        }

        //Go through this explicitly instead of trying to parse the Cog*EditV2 string
        private bool IsToolEditControlName(string name)
        {
            // Order matters: exclusions run before the explicit includes and the general EditV2
            // test. Example: CogCircleEditV2 is in the skip list and is rejected here, while
            // CogDataAnalysisEditV2 is not and passes the last test because EditV2 appears after
            // position 0.
            if (this.skipEditControl(name)) return false;
            if (name.StartsWith("CogBarcodeParams")) return false;
            if (name.StartsWith("CogBlobSegMode")) return false;            
            if (name == "CogTrackingCollectionEditV2") return false;
            if (name == "CogResultsAnalysisEdit") return true;
            if (name == "CogVerifierControl") return true;
            if (name == "CogImageGradingUtilityControl") return true;
            if (name == "CogOCFontEdit") return true;
            if (name == "CogOCVMaxEdit") return true;
            if (name == "CogOCVEdit") return true;
            // IndexOf returns -1 when EditV2 is absent, and a name that starts with EditV2 (index
            // 0) also fails this test.
            if (name.IndexOf("EditV2") > 0) return true;
            
            return false;
        }

        /// <summary>
        /// _fullName and _files are filled by the first successful AddToolEditControlsTabContents
        /// call and are reused by later tabs and by ComposeName. They are never reset, so a changed
        /// refPath is ignored afterwards.
        /// </summary>
        string _fullName = String.Empty;
        private FileInfo[] _files = null;
        /// <summary>
        /// Name given to the scratch project that AddAll adds to the solution.
        /// </summary>
        private const string _tmpProjectName = "ToolboxInstaller";
        private string FindPath()
        {
            // Lookup order: refPath, then VPRO_ROOT, then ROOT_VX; null or empty results fall
            // through, and the returned value may still be null.
            string path = refPath;
            if ((path == null) || (path == ""))
            {
                path = System.Environment.GetEnvironmentVariable("VPRO_ROOT");            
            }
            if ((path == null) || (path == String.Empty) || (path == ""))
            {
                path = System.Environment.GetEnvironmentVariable("ROOT_VX");
            }
            return path;
        }

        string _baseString = "";
        private string ComposeName(string name)
        {
            // The version suffix is built once and cached. Example: the prefix
            // "Cognex.VisionPro.CogSynthModelEditor, Cognex.VisionPro.Controls, " with version V
            // becomes that prefix followed by Version=V, Culture=neutral and the fixed
            // PublicKeyToken, giving a full assembly-qualified type name.
            if (_baseString == "")
            {
                if (this.assemblyNumber == "")
                {
                    // Needs _fullName to already hold the ReferencedAssemblies folder, which
                    // AddToolEditControlsTabContents sets before its first ComposeName call; if
                    // the file is missing, LoadFile throws and the caller's catch returns the
                    // message.
                    Assembly a = Assembly.LoadFile(_fullName+@"\Cognex.VisionPro.ToolGroup.dll");
                    this.assemblyNumber = a.GetName().Version.ToString();
                }
                _baseString = "Version=" + this.assemblyNumber + ", Culture=neutral, PublicKeyToken=ef0f902af9dee505";
            }
            return name+_baseString;
        }

        // Add all controls to the selected tab
        // Version dependent names are added
        private string AddToolEditControlsTabContents(ToolBoxTab tab, tabIndex index)
        {
            // A null tab gives an error message; callers treat any non-empty return as failure.
            if (tab == null)
            {
                return "Cannot find the ReferencedAssemblies directory";
            }
            try
            {
                string path = FindPath();
                
                if ((path == null) || (path == String.Empty) || (path == ""))
                {
                    return "Cannot find the correct path. VPRO_ROOT is not defined. Please specify the path where ReferencedAssemblies is located";                
                }

                // The folder search runs only once per instance; later tabs reuse the cached file
                // list.
                if (_files == null)
                {
                    DirectoryInfo dir = new DirectoryInfo(path);
                    DirectoryInfo assemblies = this.searchPath(dir);
                    if (assemblies == null)
                    {
                        return "Cannot find the ReferencedAssemblies directory";                    
                    }
                    _files = assemblies.GetFiles();
                    _fullName = assemblies.FullName;
                }
                // The toolbox is shown, the Properties window opened, and the tab activated with
                // its first item selected before anything is added; the filtering loops below
                // start at index 2, so that first item is never deleted.
                this.toolboxWindow.Visible = true;
                toolboxWindow.DTE.ExecuteCommand("View.PropertiesWindow", "");
                ToolBoxItems items = tab.ToolBoxItems;
                tab.Activate();
                (items.Item(1)).Select();
                string prefix;

                // Only the tool edit branch walks every file. The shape edit branch stops at
                // Cognex.VisionPro.Controls.dll, and the display and system branches add fixed
                // type names on the first file and break, so with an empty folder those two tabs
                // stay empty.
                foreach (FileInfo fil in _files)
                {
                    if (index == tabIndex.shapeEdit)
                    {
                        if (fil.Name.EndsWith(@"Cognex.VisionPro.Controls.dll"))
                        {
                            if (this.myParentForm != null) this.myParentForm.updateProgressBar();
                            // Adding the assembly path puts all its components on the tab; the
                            // switch below then deletes the ones that are not shape edit controls.
                            items.Add("VisionPro", _fullName + @"\" + fil.Name, vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
                            break;
                        }
                    }
                    else if (index == tabIndex.display)
                    {
                        if (this.myParentForm != null) this.myParentForm.updateProgressBar();
                        items.Add("CogDisplay", this.ComposeName(@"Cognex.VisionPro.Display.CogDisplay, Cognex.VisionPro.Display.Controls, "), vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
                        items.Add("Cog3DDisplayV2", this.ComposeName(@"Cognex.VisionPro3D.Cog3DDisplayV2, Cognex.VisionPro3D.Display.Controls, "), vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
                        items.Add("Cog3DDisplayV2WF", this.ComposeName(@"Cognex.VisionPro3D.Cog3DDisplayV2WF, Cognex.VisionPro3D.Display.Controls, "), vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
						
						prefix = "Cognex.VisionPro";
                        string[] names = { @"CogDisplayStatusBarV2", 
                                         @"CogDisplayToolbarV2", 
                                         @"CogRecordDisplay" };
                        for (int i = 0; i < names.Length; i++)
                        {
                            if (this.myParentForm != null) this.myParentForm.updateProgressBar();
                            items.Add(names[i], this.ComposeName(prefix + @"." + names[i] + @", Cognex.VisionPro.Controls, "), vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
                        }
                        break;
                    }
                    else if (index == tabIndex.system)
                    {
                        if (this.myParentForm != null) this.myParentForm.updateProgressBar();
                        items.Add("CogJobManagerEdit", this.ComposeName(@"Cognex.VisionPro.QuickBuild.CogJobManagerEdit, Cognex.VisionPro.QuickBuild.Controls, "), vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
                        if (this.myParentForm != null) this.myParentForm.updateProgressBar();
                        items.Add("CogImageMaskEditV2", this.ComposeName(@"Cognex.VisionPro.CogImageMaskEditV2, Cognex.VisionPro.Controls, "), vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
                        if (this.myParentForm != null) this.myParentForm.updateProgressBar();
                        items.Add("CogSynthModelEditor", this.ComposeName(@"Cognex.VisionPro.CogSynthModelEditor, Cognex.VisionPro.Controls, "), vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);     
                        break;
                    }                
                    else
                    {
                        // Display.Controls, Controls and QuickBuild.Controls are the assemblies
                        // used by the display, shape edit and system branches, and
                        // Cognex.ProofRead files are left out; every other file ending in
                        // Controls.dll is added whole and filtered afterwards.
                        if (fil.Name.EndsWith(@"Cognex.VisionPro.Display.Controls.dll") ||
                            fil.Name.StartsWith(@"Cognex.ProofRead") ||
                            fil.Name.StartsWith(@"Cognex.VisionPro.Controls.dll") ||
                            fil.Name.EndsWith(@"Cognex.VisionPro.QuickBuild.Controls.dll"))
                        {
                            continue;
                        }
                        else if(fil.Name.EndsWith(@"Controls.dll"))
                        {
                            if (this.myParentForm != null) this.myParentForm.updateProgressBar();
                            items.Add("VisionPro", _fullName + @"\" + fil.Name, vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
                        }
                        
                    }
                }

                // Two tool edit controls are also added by type name after the assembly adds, so
                // they pass through the filter below like the rest.
                if (index == tabIndex.toolEdit)
                {
                    prefix = "Cognex.VisionPro";
                    string[] toolEdits = { @"CogDataAnalysisEditV2", @"CogAcqFifoEditV2" };
                    for (int i = 0; i < toolEdits.Length; i++)
                    {
                        if (this.myParentForm != null) this.myParentForm.updateProgressBar();
                        items.Add(toolEdits[i], this.ComposeName(prefix + @"." + toolEdits[i] + @", Cognex.VisionPro.Controls, "), vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
                    }                
                }
                switch (index)
                {
                    case tabIndex.toolEdit:
                        // A Delete shrinks the collection and moves the next item into slot i, so
                        // --i makes the loop test that slot again. Example: with A, B and C at 2
                        // to 4 and B rejected, B is deleted at i=3, C moves to 3, and i comes back
                        // to 3 to check C.
                        for (int i = 2; i <= items.Count; i++)
                        {
                            if (!this.IsToolEditControlName(items.Item(i).Name))
                            {
                                items.Item(i).Delete();
                                --i;
                            }
                        }
                        break;
                    case tabIndex.shapeEdit:
                        // The same shrinking-collection walk, keeping only names that
                        // IsShapeEditControlName accepts.
                        for (int i = 2; i <= items.Count; i++)
                        {
                            if (!this.IsShapeEditControlName(items.Item(i).Name))
                            {
                                items.Item(i).Delete();
                                --i;
                            }
                        }
                        break;
                }
            }
            catch (Exception e)
            {
                // Any COM or file failure ends this tab and is returned as its message; items
                // already added stay on the tab.
                return e.Message;
            }
            return string.Empty;
        }

        // Remove all items from the selected tab
        private void RemoveTabContents(ToolBoxTab tab)
        {
            if (tab == null) return;
            ToolBoxItems items = tab.ToolBoxItems;

            // --i followed by ++i leaves i at 2, so item 2 is deleted repeatedly until Count drops
            // below 2, leaving only item 1.
            for (int i = 2; i <= items.Count; --i, ++i )
            {
                items.Item(i).Delete();
            }

        }

        #endregion

        #region Public members
        public string AddAll()
        {
            string err = string.Empty;
            // A random name, made without creating a file, is used as a folder name under the temp
            // path, so each run gets a new project location.
            string tmpFolder = System.IO.Path.GetFileNameWithoutExtension(System.IO.Path.GetRandomFileName());
            // GetTempPath ends with a directory separator, so plain concatenation gives a folder
            // directly under the temp directory.
            string tmpPath = string.Format("{0}{1}", System.IO.Path.GetTempPath(), tmpFolder);
            // If dteObject is null this throws out of AddAll. If the solution is not a Solution2,
            // soln is null, both template attempts fail, and the result is "Wrong argument type".
            Solution2 soln = dteObject.Solution as Solution2;            
            string slnTempl;
            string templPath;
            try
            {
                // A C# Windows application template is tried first, then the same template for the
                // vbproj language; the project is added before any tab is touched.
                slnTempl = soln.GetProjectTemplate("WindowsApplication.zip", "CSharp");
                soln.AddFromTemplate(slnTempl, tmpPath, _tmpProjectName, false);
            }
            catch
            {
                try
                {
                    templPath = soln.GetProjectTemplate("WindowsApplication.zip", "vbproj");
                    soln.AddFromTemplate(templPath, tmpPath, _tmpProjectName, false);
                }
                catch
                {
                    return "Wrong argument type";
                }
            }

            try
            {            
                for (int i = 0; i < this.TabNames.Length; i++)
                {
                    // Existing tabs are emptied and deleted, then recreated, so repeated runs do
                    // not pile up duplicate items.
                    ToolBoxTab tab = tabExists(TabNames[i]);
                    if (tab != null)
                    {
                        this.RemoveTabContents(tab);
                        tab.Delete();
                    }
                    ToolBox toolbox = (ToolBox)toolboxWindow.Object;
                    ToolBoxTabs tabs = toolbox.ToolBoxTabs;
                    tab = tabs.Add(TabNames[i]);
                    // The loop index doubles as the tabIndex value; the first error stops the
                    // loop, leaving earlier tabs filled and later ones not created.
                    err = this.AddToolEditControlsTabContents(tab, (tabIndex)i);
                    if (!string.IsNullOrEmpty(err))
                        return err;
                }
            }
            catch (Exception e)
            {
                return "Unexpected error: " + e.Message;
            }

            return err;
        }

        public string RemoveAll()
        {

            try
            {
                // Only tabs named in TabNames are deleted; missing ones are skipped, and an
                // exception on any tab stops the rest.
                for (int i = 0; i < this.TabNames.Length; i++)
                {
                    ToolBoxTab tab = tabExists(TabNames[i]);
                    if (tab != null)
                    {
                        this.RemoveTabContents(tab);
                        tab.Delete();
                    }
                }
            }
            catch (Exception e)
            {

                return "Unexpected error: " + e.Message;
            }

            return string.Empty;
        }

        #endregion
    }
}
