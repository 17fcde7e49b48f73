/*
 * A tree node describing a module: its code, name, which kinds of customization it allows, its
 * import and export module lists, and its child nodes.
 */
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.Cloud.DTO.UIPage
{
    public class ScmModuleTreeResponse
    {
        public string moduleCode { get; set; }
        public string moduleName { get; set; }
        public bool fieldCustom { get; set; }
        public bool formCustom { get; set; }
        public bool listCustom { get; set; }
        public bool buttonCustom { get; set; }
        public bool importCustom { get; set; }
        public bool exportCustom { get; set; }
        public string importModules { get; set; }
        public string exportModules { get; set; }
        /// <summary>
        /// Starts as an empty list, so a leaf node has no children and new children can be added
        /// without a null check.
        /// </summary>
        public List<ScmModuleTreeResponse> childItems { get; set; } = new List<ScmModuleTreeResponse>();
    }
}
