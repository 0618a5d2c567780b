/*
 * Holds dotted lookup keys for shared messages. Each key is built by appending a suffix to Root,
 * so changing Root changes every key in the class.
 */
namespace Agilent.SA.MessageCatalog
{
    public class CommonKeys
    {
       
        public static readonly string Root = "Common";
        public static readonly string DirectoryDeleted = Root + ".DirectoryDeleted";
        public static readonly string DirectoryAlreadyExists = Root + ".DirectoryAlreadyExists";
        public static readonly string IncorrectOldPassword = Root + ".IncorrectOldPassword";
        public static readonly string NewPasswordMismatch = Root + ".NewPasswordMismatch";
        public static readonly string NoPasswordChange = Root + ".NoPasswordChange";
       

    }
}
