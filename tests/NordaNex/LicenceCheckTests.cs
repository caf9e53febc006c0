using System.ComponentModel;
using EasyIP.Tests.Server;
using EasyIP.Web.Client.Connection;
using Xunit;

namespace EasyIP.Tests.NordaNex
{
  /// <summary>The licence check: the Data Abstract web data source that TClientConnection creates stays licensed.</summary>
  [Collection(ServerFixture.Collection)]
  public class LicenceCheckTests
  {
    public LicenceCheckTests(ServerFixture Fixture) { }

    [Fact]
    public void TheConnectionIsRefusedUnderTheRunTimeLicenceContext()
    {
      // A plain LicenseContext stands for run-time use. The previous context is put back
      // afterwards because LicenseManager.CurrentContext is process-wide and later tests read it.
      LicenseContext DesignTime = LicenseManager.CurrentContext;
      LicenseManager.CurrentContext = new LicenseContext();
      try
      {
        Assert.Throws<LicenseException>(() => new TClientConnection());
      }
      finally
      {
        LicenseManager.CurrentContext = DesignTime;
      }
    }
  }
}
