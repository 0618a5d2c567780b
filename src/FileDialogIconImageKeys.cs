/*
 * Supplies lookup keys for file-dialog icon images, each formed as Root plus a dotted suffix.
 */
namespace Agilent.SA.MessageCatalog
{
    public class FileDialogIconImageKeys
    {
    
        public static readonly string Root = "FileDialogIconImage";
        public static readonly string NewFolder = Root + ".NewFolder";
        public static readonly string UpOneLevel = Root + ".UpOneLevel";
       

    }
}
