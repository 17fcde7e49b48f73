/*
 * Argument and result shapes for user-defined print settings. A save sends one flat record of
 * strings and two ints; a delete sends a list of id pairs; results carry an id or nothing.
 */
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace SCM.Cloud.DTO.MsUserDefine
{
    public class CommonIdResult
    {
        public string Id { get; set; }
    }
    /// <summary>
    /// Carries no data.
    /// </summary>
    public class CommonNullResult
    {

    }

    /// <summary>
    /// One record to delete, named by the pair TtId and PrintId.
    /// </summary>
    public class IdsItem
    {
        public string TtId { get; set; }
        public string PrintId { get; set; }
    }


    public class DeleteUdfPrintSetArgs
    {
        public List<IdsItem> Ids { get; set; }
    }

    /// <summary>
    /// IsShared and UseType are ints and default to 0 when not set, while every other field is a
    /// string that defaults to null; IsRemotePrint is text, not a bool.
    /// </summary>
    public class SaveUdfPrintSetArgs
    {
        public string TtId { get; set; }
        public string PrintId { get; set; }
        public string PrintName { get; set; }
        public string SysId { get; set; }
        public string ModelName { get; set; }
        public string DisplayType { get; set; }
        public string TemplateId { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public string SqlContent { get; set; }
        public string IsRemotePrint { get; set; }
        public int IsShared { get; set; }
        public int UseType { get; set; }
        public string UserId { get; set; }
        public string RoleIds { get; set; }
        public string CreatedBy { get; set; }
        public string UpdatedBy { get; set; }
    }
}
