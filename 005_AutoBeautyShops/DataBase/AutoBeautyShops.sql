-- The program's database: schema and first rows, in SQLite's SQL (the Access-engine stand-in in
-- stubs/OleDb runs the program's Jet SQL on SQLite). The build turns this script into the
-- database file that BaseConn looks for.

-- == Schema (issue 3) ==

-- == First rows (issue 3) ==

-- == Customers and reminders (issue 5) ==

-- == Bills (issue 6) ==

-- == Products and stock (issue 7) ==

-- == Suppliers (issue 8) ==

-- == Packages (issue 9) ==

-- == Staff, shops, settings, import (issue 10) ==

-- == Money and reports (issue 11) ==

-- == Text messages (issue 12) ==

-- == The start (issue 13) ==
