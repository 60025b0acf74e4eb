/*
 * Holds a single static boolean flag for the whole process, initially true.
 */
namespace cliext {
internal struct EnabledFlag {
public static bool value = true;
}
}
