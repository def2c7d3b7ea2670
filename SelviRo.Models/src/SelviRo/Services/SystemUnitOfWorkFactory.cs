/*
 * Creates a new SystemUnitOfWork on each Create call from a connection string that is checked
 * once, in the constructor, where null, empty or whitespace strings are rejected.
 */
using System;

namespace SelviRo.Services;

using DevExpress.Xpo;

public sealed class SystemUnitOfWorkFactory : ISystemUnitOfWorkFactory
{
    private readonly string _connectionString;
    private readonly bool _threadSafe;

    public SystemUnitOfWorkFactory(string connectionString, bool threadSafe = false)
    {
        if (string.IsNullOrWhiteSpace(connectionString))
            throw new ArgumentException("Connection string cannot be null or empty", nameof(connectionString));

        _connectionString = connectionString;
        _threadSafe = threadSafe;
    }

    public SystemUnitOfWork Create()
    {
        // Only the thread-safe path passes explicit options, with pooling switched off; otherwise
        // the constructor's defaults apply.
        return _threadSafe
            ? new SystemUnitOfWork(_connectionString, threadSafe: true, usePooling: false)
            : new SystemUnitOfWork(_connectionString);
    }
}
