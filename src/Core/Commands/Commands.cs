/*
 * Empty classes; CreatePushButtonData<T> can name one as a button's target class.
 */
namespace LorvaTix.Core.Commands
{
    public class Register { }
    public class About { }
    public class Help { }
    public class DuctBend { }
    public class PipeBend { }
    public class TrayBend { }
    public class ConduitBend { }
}
