using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System;

namespace SelviRo.Helper.Extensions;

/// <summary>
/// Erweiterungsmethoden für die Konfiguration der Erweiterung.NET-XPO-Integration mit IServiceCollection.
/// </summary>
public static class XpoServiceCollectionExtensionsBase
{
	#region Entity Registration Methods

	/// <summary>
	/// Erstellt einen DataLayerOptionsBuilder zum Registrieren von Entitätstypen.
	/// </summary>
	/// <param name="entityTypesProvider">Eine Funktion, die die zu registrierenden Entitätstypen bereitstellt.</param>
	/// <param name="customDataLayerOptionsBuilder">Ein optionaler zusätzlicher Builder, der zusätzliche Optionen konfiguriert.</param>
	/// <returns>Ein Action für DataLayerOptionsBuilder.</returns>
	public static Action<DataLayerOptionsBuilder> CreateDataLayerOptionsBuilder(Func<Type[]> entityTypesProvider, Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null)
	{
		// The entity type provider is called each time the returned action runs, not when the
		// builder is created, so the type list is read lazily per options build.
		return options =>
		{
			options.UseEntityTypes(entityTypesProvider());
			// Custom options run after the entity types are set, so they can add to or override
			// that setup.
			customDataLayerOptionsBuilder?.Invoke(options);
		};
	}

	#endregion

	#region UnitOfWork Registration Methods

	/// <summary>
	/// Fügt Standard-UnitOfWork-Unterstützung zur ServiceCollection hinzu, mit Registrierung der angegebenen Entitätstypen über DataLayerOptionsBuilder.
	/// </summary>
	/// <param name="serviceCollection">Die ServiceCollection</param>
	/// <param name="entityTypesProvider">Eine Funktion, die die zu registrierenden Entitätstypen bereitstellt</param>
	/// <param name="useDataLayerAsSingleton">True - erstellt DataLayer als Singleton, sonst Scoped.</param>
	/// <param name="customDataLayerOptionsBuilder">Ein optionaler zusätzlicher Builder, der zusätzliche Optionen konfiguriert</param>
	/// <returns>Die ServiceCollection zum Weiterreichen</returns>
	public static IServiceCollection AddXpoDefaultUnitOfWorkWithEntityTypes(this IServiceCollection serviceCollection, Func<Type[]> entityTypesProvider, bool useDataLayerAsSingleton = true, Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null)
	{
		var optionsBuilder = CreateDataLayerOptionsBuilder(entityTypesProvider, customDataLayerOptionsBuilder);
		// With useDataLayerAsSingleton false the data layer is scoped, so each scope builds its
		// own and calls the entity type provider again.
		return serviceCollection.AddXpoDefaultUnitOfWork(useDataLayerAsSingleton, optionsBuilder);
	}

	/// <summary>
	/// Fügt Standard-UnitOfWork-Unterstützung zur ServiceCollection hinzu, mit Registrierung der angegebenen Entitätstypen über DataLayerOptionsBuilder.
	/// </summary>
	/// <param name="serviceCollection">Die ServiceCollection</param>
	/// <param name="entityTypesProvider">Eine Funktion, die die zu registrierenden Entitätstypen bereitstellt</param>
	/// <param name="configuration">Die Konfiguration, die Verbindungszeichenfolgen enthält</param>
	/// <param name="connectionStringName">Der Name des Verbindungszeichenfolgenschlüssels</param>
	/// <param name="useDataLayerAsSingleton">True - erstellt DataLayer als Singleton, sonst Scoped</param>
	/// <param name="customDataLayerOptionsBuilder">Ein optionaler zusätzlicher Builder, der zusätzliche Optionen konfiguriert</param>
	/// <param name="connectionStringConfigurer">Ein optionaler Builder für die Konversion der Verbindungszeichenfolge in die XPO-Infrastruktur</param>
	/// <returns>Die ServiceCollection zum Weiterreichen</returns>
	public static IServiceCollection AddXpoDefaultUnitOfWorkWithEntityTypes(this IServiceCollection serviceCollection, Func<Type[]> entityTypesProvider, IConfiguration configuration, string connectionStringName, bool useDataLayerAsSingleton = true, Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null, Action<DataLayerOptionsBuilder, IConfiguration, string>? connectionStringConfigurer = null)
	{
		var optionsBuilder = CreateDataLayerOptionsBuilder(entityTypesProvider, customDataLayerOptionsBuilder);
		return serviceCollection.AddXpoDefaultUnitOfWork(useDataLayerAsSingleton, o =>
				   {
					   // The connection string configurer runs first, so entity types and custom
					   // options can still change what it sets; when it is null, the connection
					   // must come from customDataLayerOptionsBuilder.
					   connectionStringConfigurer?.Invoke(o, configuration, connectionStringName);
					   optionsBuilder(o);
				   });
	}

	#endregion

	#region Session Registration Methods

	/// <summary>
	/// Fügt Standard-Sitzungsunterstützung zur ServiceCollection hinzu, mit Registrierung der angegebenen Entitätstypen über DataLayerOptionsBuilder.
	/// </summary>
	/// <param name="serviceCollection">Die ServiceCollection</param>
	/// <param name="entityTypesProvider">Eine Funktion, die die zu registrierenden Entitätstypen bereitstellt</param>
	/// <param name="useDataLayerAsSingleton">True - erstellt DataLayer als Singleton, sonst Scoped</param>
	/// <param name="customDataLayerOptionsBuilder">Ein optionaler zusätzlicher Builder, der zusätzliche Optionen konfiguriert</param>
	/// <returns>Die ServiceCollection zum Weiterreichen</returns>
	public static IServiceCollection AddXpoDefaultSessionWithEntityTypes(this IServiceCollection serviceCollection, Func<Type[]> entityTypesProvider, bool useDataLayerAsSingleton = true, Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null)
	{
		var optionsBuilder = CreateDataLayerOptionsBuilder(entityTypesProvider, customDataLayerOptionsBuilder);
		return serviceCollection.AddXpoDefaultSession(useDataLayerAsSingleton, optionsBuilder);
	}

	/// <summary>
	/// Fügt Standard-Sitzungsunterstützung zur ServiceCollection hinzu, mit Registrierung der angegebenen Entitätstypen über DataLayerOptionsBuilder.
	/// </summary>
	/// <param name="serviceCollection">Die ServiceCollection</param>
	/// <param name="entityTypesProvider">Eine Funktion, die die zu registrierenden Entitätstypen bereitstellt</param>
	/// <param name="configuration">Die Konfiguration, die Verbindungszeichenfolgen enthält</param>
	/// <param name="connectionStringName">Der Name des Verbindungszeichenfolgenschlüssels</param>
	/// <param name="useDataLayerAsSingleton">True - erstellt DataLayer als Singleton, sonst Scoped</param>
	/// <param name="customDataLayerOptionsBuilder">Ein optionaler zusätzlicher Builder, der zusätzliche Optionen konfiguriert</param>
	/// <param name="connectionStringConfigurer">Ein optionaler Builder für die Konversion der Verbindungszeichenfolge in die XPO-Infrastruktur</param>
	/// <returns>Die ServiceCollection zum Weiterreichen</returns>
	public static IServiceCollection AddXpoDefaultSessionWithEntityTypes(this IServiceCollection serviceCollection, Func<Type[]> entityTypesProvider, IConfiguration configuration, string connectionStringName, bool useDataLayerAsSingleton = true, Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null, Action<DataLayerOptionsBuilder, IConfiguration, string>? connectionStringConfigurer = null)
	{
		var optionsBuilder = CreateDataLayerOptionsBuilder(entityTypesProvider, customDataLayerOptionsBuilder);
		return serviceCollection.AddXpoDefaultSession(useDataLayerAsSingleton, o =>
				   {
					   // Same order as for units of work: connection string first, then entity
					   // types, then custom options.
					   connectionStringConfigurer?.Invoke(o, configuration, connectionStringName);
					   optionsBuilder(o);
				   });
	}

	/// <summary>
	/// Fügt Sitzungsunterstützung zur ServiceCollection hinzu, mit Registrierung der angegebenen Entitätstypen über DataLayerOptionsBuilder.
	/// </summary>
	/// <typeparam name="T">Der benutzerdefinierte Sitzungstyp</typeparam>
	/// <param name="serviceCollection">Die ServiceCollection</param>
	/// <param name="entityTypesProvider">Eine Funktion, die die zu registrierenden Entitätstypen bereitstellt</param>
	/// <param name="useDataLayerAsSingleton">True - erstellt DataLayer als Singleton, sonst Scoped</param>
	/// <param name="customDataLayerOptionsBuilder">Ein optionaler zusätzlicher Builder, der zusätzliche Optionen konfiguriert</param>
	/// <returns>Die ServiceCollection zum Weiterreichen</returns>
	public static IServiceCollection AddXpoCustomSessionWithEntityTypes<T>(this IServiceCollection serviceCollection, Func<Type[]> entityTypesProvider, bool useDataLayerAsSingleton = true, Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null)
		where T : Session
	{
		var optionsBuilder = CreateDataLayerOptionsBuilder(entityTypesProvider, customDataLayerOptionsBuilder);
		// T must derive from Session; the custom session type is registered with the same data
		// layer setup as the default session.
		return serviceCollection.AddXpoCustomSession<T>(useDataLayerAsSingleton, optionsBuilder);
	}

	/// <summary>
	/// Fügt Sitzungsunterstützung zur ServiceCollection hinzu, mit Registrierung der angegebenen Entitätstypen über DataLayerOptionsBuilder.
	/// </summary>
	/// <typeparam name="T">Der benutzerdefinierte Sitzungstyp</typeparam>
	/// <param name="serviceCollection">Die ServiceCollection</param>
	/// <param name="entityTypesProvider">Eine Funktion, die die zu registrierenden Entitätstypen bereitstellt</param>
	/// <param name="configuration">Die Konfiguration, die Verbindungszeichenfolgen enthält</param>
	/// <param name="connectionStringName">Der Name des Verbindungszeichenfolgenschlüssels</param>
	/// <param name="useDataLayerAsSingleton">True - erstellt DataLayer als Singleton, sonst Scoped</param>
	/// <param name="customDataLayerOptionsBuilder">Ein optionaler zusätzlicher Builder, der zusätzliche Optionen konfiguriert</param>
	/// <param name="connectionStringConfigurer">Ein optionaler Builder für die Konversion der Verbindungszeichenfolge in die XPO-Infrastruktur</param>
	/// <returns>Die ServiceCollection zum Weiterreichen</returns>
	public static IServiceCollection AddXpoCustomSessionWithEntityTypes<T>(this IServiceCollection serviceCollection, Func<Type[]> entityTypesProvider, IConfiguration configuration, string connectionStringName, bool useDataLayerAsSingleton = true, Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null, Action<DataLayerOptionsBuilder, IConfiguration, string>? connectionStringConfigurer = null)
		where T : Session
	{
		var optionsBuilder = CreateDataLayerOptionsBuilder(entityTypesProvider, customDataLayerOptionsBuilder);
		return serviceCollection.AddXpoCustomSession<T>(useDataLayerAsSingleton, o =>
				   {
					   // Same order as the other configuration overloads: connection string, then
					   // entity types, then custom options.
					   connectionStringConfigurer?.Invoke(o, configuration, connectionStringName);
					   optionsBuilder(o);
				   });
	}

	#endregion

	#region DataLayer Registration Methods

	/// <summary>
	/// Fügt am häufigsten verwendete XPO-Dienste zur angegebenen IServiceCollection hinzu und registriert Entitätstypen.
	/// </summary>
	/// <param name="serviceCollection">Die IServiceCollection, zu der der Dienst hinzugefügt wird</param>
	/// <param name="entityTypesProvider">Eine Funktion, die die zu registrierenden Entitätstypen bereitstellt</param>
	/// <param name="lifetime">Die Lebensdauer des Dienstes im Dependency Injection-Container</param>
	/// <param name="customDataLayerOptionsBuilder">Ein optionaler zusätzlicher Builder, der zusätzliche Optionen konfiguriert</param>
	/// <returns>Ein Verweis auf die serviceCollection-Parameterinstanz</returns>
	public static IServiceCollection AddXpoDefaultDataLayerWithEntityTypes(this IServiceCollection serviceCollection, Func<Type[]> entityTypesProvider, ServiceLifetime lifetime, Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null)
	{
		var optionsBuilder = CreateDataLayerOptionsBuilder(entityTypesProvider, customDataLayerOptionsBuilder);
		// Unlike the session and unit of work overloads, the lifetime here is given directly as a
		// ServiceLifetime instead of a singleton flag.
		return serviceCollection.AddXpoDefaultDataLayer(lifetime, optionsBuilder);
	}

	/// <summary>
	/// Fügt am häufigsten verwendete XPO-Dienste zur angegebenen IServiceCollection hinzu und registriert Entitätstypen.
	/// </summary>
	/// <param name="serviceCollection">Die IServiceCollection, zu der der Dienst hinzugefügt wird</param>
	/// <param name="entityTypesProvider">Eine Funktion, die die zu registrierenden Entitätstypen bereitstellt</param>
	/// <param name="configuration">Die Konfiguration, die Verbindungszeichenfolgen enthält</param>
	/// <param name="lifetime">Die Lebensdauer des Dienstes im Dependency Injection-Container</param>
	/// <param name="connectionStringName">Der Name des Verbindungszeichenfolgenschlüssels</param>
	/// <param name="customDataLayerOptionsBuilder">Ein optionaler zusätzlicher Builder, der zusätzliche Optionen konfiguriert</param>
	/// <param name="connectionStringConfigurer">Ein optionaler Builder für die Konversion der Verbindungszeichenfolge in die XPO-Infrastruktur</param>
	/// <returns>Ein Verweis auf die serviceCollection-Parameterinstanz</returns>
	public static IServiceCollection AddXpoDefaultDataLayerWithEntityTypes(this IServiceCollection serviceCollection, Func<Type[]> entityTypesProvider, IConfiguration configuration, ServiceLifetime lifetime, string connectionStringName, Action<DataLayerOptionsBuilder>? customDataLayerOptionsBuilder = null, Action<DataLayerOptionsBuilder, IConfiguration, string>? connectionStringConfigurer = null)
	{
		var optionsBuilder = CreateDataLayerOptionsBuilder(entityTypesProvider, customDataLayerOptionsBuilder);
		return serviceCollection.AddXpoDefaultDataLayer(lifetime, o =>
				   {
					   // Same order as the other configuration overloads, so options set later
					   // override the connection string configurer.
					   connectionStringConfigurer?.Invoke(o, configuration, connectionStringName);
					   optionsBuilder(o);
				   });
	}

	#endregion
}
