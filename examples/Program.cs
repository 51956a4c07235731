// Decodes base64 settings bytes to JSON, or encodes JSON settings to base64 bytes.
// Usage: decode [base64] | encode [json]; without the second argument the input is read from standard input.
using CydaVio.DiscordUsers.V1;
using Google.Protobuf;

if (args.Length == 0 || (args[0] != "decode" && args[0] != "encode"))
{
    Console.Error.WriteLine("usage: decode [base64] | encode [json]");
    return 1;
}
var input = args.Length > 1 ? args[1] : Console.In.ReadToEnd();
try
{
    if (args[0] == "decode")
    {
        var settings = PreloadedUserSettings.Parser.ParseFrom(Convert.FromBase64String(input));
        Console.WriteLine(JsonFormatter.Default.Format(settings));
    }
    else
    {
        var settings = JsonParser.Default.Parse<PreloadedUserSettings>(input);
        Console.WriteLine(Convert.ToBase64String(settings.ToByteArray()));
    }
    return 0;
}
catch (Exception e) when (e is FormatException or InvalidProtocolBufferException or InvalidJsonException)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}
