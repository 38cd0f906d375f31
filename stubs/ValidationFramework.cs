// Stand-in for the validation framework that owns ValidationSectionBase; the framework is not in this
// repository. It declares only what the form's sections use: the base class and the namespaces they import.
namespace renbeZo.Common.Validation.ValidationTypeClasses
{
   public abstract class ValidationSectionBase
   {
   }
}

namespace renbeZo.Common.Validation.DBValidation { }

namespace renbeZo.Common.Validation.Validation { }

namespace renbeZo.Common.Validation.GeneratedTypes { }
