using System;
using CyraRia;

// Prints the sub-game message type that each raw value on the command line names.
foreach ( var arg in args ) {
	int value = int.Parse( arg );
	Console.WriteLine( $"{value} {(e_welvolia_sub_game_message_type2)value}" );
}
