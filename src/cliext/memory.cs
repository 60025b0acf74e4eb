/*
 * Declares five empty internal classes with only parameterless constructors and no state or
 * behavior.
 */
namespace cliext {
internal class ReservedTagOne {
public ReservedTagOne() {}
}

internal class ReservedTagTwo {
public ReservedTagTwo() {}
}

internal class ReservedTagThree {
public ReservedTagThree() {}
}

internal class ReservedTagFour {
public ReservedTagFour() {}
}

internal class ReservedTagFive {
public ReservedTagFive() {}
}
}
