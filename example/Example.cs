/*
 * Prints each argument, parsed as a byte, as both enums; input outside 0–255 throws.
 */
#:project ../src
foreach (var arg in args)
{
    var value = byte.Parse(arg);
    Console.WriteLine($"{value}: {(SendMessageType)value}, {(RewardType)value}");
}
