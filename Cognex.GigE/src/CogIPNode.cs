using System.Windows.Forms;

namespace Cognex.GigE
{
    /// <summary>
    ///Common IP device node.
    /// </summary>
    public class CogIPNode : TreeNode
    {
        /// <summary>
        /// Holds either a device or an adapter. Callers read it back through Common and must cast
        /// it to the concrete type they expect.
        /// </summary>
        private CogCommonBase _base;

        /// <summary>
        /// CogIPnode constructor.
        /// </summary>
        /// <param name="text">Text to display in tree</param>
        /// <param name="common">A device or an adapter. The node keeps the object.</param>
        /// <param name="imageIndex">Node image</param>
        /// <param name="selectedImageIndex">Node image when node is selected</param>
        public CogIPNode(string text, CogCommonBase common, int imageIndex, int selectedImageIndex)
            : base(text, imageIndex, selectedImageIndex)
        {
            // The reference is stored as given, with no null check. A null here only surfaces
            // later, when Common is read.
            _base = common;
        }

        /// <summary>
        ///returns the base card
        /// </summary>
        public CogCommonBase Common
        {
            // Returns the same object that was passed to the constructor, so changes made through
            // it are seen by every holder of that object.
            get { return _base; }
        }
    }

    /// <summary>
    /// Contains adapter information.
    /// </summary>
    public class CogAdapterNode : CogIPNode
    {
        /// <summary>
        /// Constructor of CogAdapterNode class.
        /// </summary>
        /// <param name="card">card information</param>
        /// <param name="imageIndex">Node image</param>
        /// <param name="selectedImageIndex">Node image when node is selected</param>
        public CogAdapterNode(CogCommonBase card, int imageIndex, int selectedImageIndex) : base(((CogAdapter)card).AdapterName, card, imageIndex, selectedImageIndex)
        {
        }
    }

    /// <summary>
    /// Contains camera information.
    /// </summary>
    public class CogCameraNode : CogIPNode
    {
        /// <summary>
        /// Constructor of CogCameraNode class.
        /// </summary>
        /// <param name="camera">camera information</param>
        /// <param name="imageIndex">Node image</param>
        /// <param name="selectedImageIndex">Node image when node is selected</param>
        public CogCameraNode(CogCommonBase camera, int imageIndex, int selectedImageIndex) : base(((CogGigECamera)camera).Vendor + " " + ((CogGigECamera)camera).Model, camera, imageIndex, selectedImageIndex)
        {
        }
    }
}
