<?php
// Runs one SQL statement on the tests' database with its values as parameters:
//   php sql.php "SELECT ... WHERE x = ?" value ...
// and prints each row's values tab-separated, a row a line.
mysqli_report(MYSQLI_REPORT_ERROR | MYSQLI_REPORT_STRICT);
$db = new mysqli('localhost', 'root', '', getenv('SHORASHIM_DB'));
$db->set_charset('utf8mb4');
$statement = $db->prepare($argv[1]);
$values = array_slice($argv, 2);
if ($values) {
    $statement->bind_param(str_repeat('s', count($values)), ...$values);
}
$statement->execute();
$result = $statement->get_result();
if ($result) {
    while ($row = $result->fetch_row()) {
        echo implode("\t", $row), "\n";
    }
}
