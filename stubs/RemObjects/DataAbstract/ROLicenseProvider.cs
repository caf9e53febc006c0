// Stand-in for the Data Abstract licence provider. It grants no run-time licence: no key ships
// and none is made. Only a design-time licence context (which only a test's own code sets) gets
// a licence; anywhere else LicenseManager.Validate throws a LicenseException.
using System;
using System.ComponentModel;

namespace RemObjects.DataAbstract
{
  public class ROLicenseProvider : LicenseProvider
  {
    sealed class DesigntimeLicense : License
    {
      public override string LicenseKey { get { return null; } }
      public override void Dispose() { }
    }

    public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
    {
      if (context != null && context.UsageMode == LicenseUsageMode.Designtime) return new DesigntimeLicense();
      if (allowExceptions)
        throw new LicenseException(type, instance, "No run-time licence is installed for " + type.FullName + ".");
      return null;
    }
  }
}
