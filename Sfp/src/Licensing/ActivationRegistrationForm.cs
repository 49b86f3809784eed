using LanviTia.Licensing;

namespace Sfp.Licensing
{
    /// <summary>
    /// The licensing library's activation and registration form, opened on Sfp's licence.
    /// </summary>
    internal class ActivationRegistrationForm : LanviTia.Licensing.Windows.Forms.ActivationRegistrationForm
    {
        public ActivationRegistrationForm(AssemblyContext context)
            : base(context)
        {
        }
    }
}
