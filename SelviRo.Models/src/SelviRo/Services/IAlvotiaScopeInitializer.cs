#nullable disable
using System;
using DevExpress.Xpo;
using SelviRo.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace SelviRo.Services;

/// <summary>
/// Optional post-construction initializer for scoped services.
/// </summary>
public interface IAlvotiaScopeInitializer
{
    /// <summary>
    /// Receives the scoped provider, so implementations can resolve other services from the same
    /// scope.
    /// </summary>
    void InitializeScope(IServiceProvider scopedProvider);
}
