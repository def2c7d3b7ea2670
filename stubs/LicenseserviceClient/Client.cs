// Stand-in for the licence server's client, which no registry serves. It holds only the members the
// programs call (004, 005, 008) and contacts no server: every sign-in is refused, so a licence is never
// granted and the programs run in their own demo or test mode.
namespace LicenseserviceClient;

public class Client
{
    public Client(string baseUrl, HttpClient httpClient)
    {
        BaseUrl = baseUrl;
    }

    public string BaseUrl { get; }

    public Task<User> AuthenticateAsync(AuthenticateModel body)
        => Task.FromException<User>(new ApiException("Der Lizenzserver lehnt die Anmeldung ab.", 401));

    public Task<LicenseModel> ValidateLicenseAsync(LicenseValidationModel body)
        => Task.FromException<LicenseModel>(new ApiException("Der Lizenzserver lehnt die Prüfung ab.", 401));

    public Task LicenseUsageAsync(LicenseUsageModel body)
        => Task.FromException(new ApiException("Der Lizenzserver lehnt die Nutzungsmeldung ab.", 401));
}

public class ApiException(string message, int statusCode) : Exception(message)
{
    public int StatusCode { get; } = statusCode;
}

public class AuthenticateModel
{
    public string? Username { get; set; }
    public string? Password { get; set; }
}

public class User
{
    public string? Token { get; set; }
}

public class LicenseValidationModel
{
    public string? LicenseNumber { get; set; }
    public string? CustomerNumber { get; set; }
}

public class LicenseModel
{
    public bool Active { get; set; }
    public DateTime? ValidTo { get; set; }
    public List<ProductModel> Products { get; set; } = [];
}

public class ProductModel
{
    public string ProductNumber { get; set; } = "";
    public int Quantity { get; set; }
}

public class LicenseUsageModel
{
    public string? Description { get; set; }
    public string? LicenseNumber { get; set; }
    public string? ProductNumber { get; set; }
    public int Quantity { get; set; }
    public int Time { get; set; }
    public DateTimeOffset UsageDate { get; set; }
}
